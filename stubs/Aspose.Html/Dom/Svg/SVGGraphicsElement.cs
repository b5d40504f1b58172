// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGGraphicsElement.
using System.Collections.Generic;
using System.Linq;
using Aspose.Html.Dom.Svg.DataTypes;
using Aspose.Html.Toolkit.Optimizers;

namespace Aspose.Html.Dom.Svg;

public partial class SVGGraphicsElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    // The viewports from the tree: the nearest and the outermost <svg> around the element.
    public object FarthestViewportElement =>
        Wrap(AngleSharp.Dom.NodeExtensions.GetAncestors(Native).OfType<AngleSharp.Dom.IElement>().LastOrDefault(e => e.LocalName == "svg"));
    // The box of what the element renders, in its own user space: the bounds of its Outline.
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGRect GetBBox()
    {
        var points = Outline().ToList();
        if (points.Count == 0) return new();
        double x = points.Min(q => q.X), y = points.Min(q => q.Y);
        return new() { X = (float)x, Y = (float)y, Width = (float)(points.Max(q => q.X) - x), Height = (float)(points.Max(q => q.Y) - y) };
    }
    // Points whose bounds are the box. A container's are its rendered children's (not defs, not display none), each
    // child's box corners through the child's own transform; shapes, use, image, foreignObject and text give their own.
    internal virtual IEnumerable<(double X, double Y)> Outline() => ((AngleSharp.Dom.IElement)Native).Children.Select(Wrap).OfType<SVGGraphicsElement>()
        .Where(c => c is not SVGDefsElement && SVGOptimizer.Prop((AngleSharp.Dom.IElement)c.Native, "display") != "none").SelectMany(c => c.Corners());
    internal IEnumerable<(double X, double Y)> Corners()
    {
        var points = Outline().ToList();
        if (points.Count == 0) return points;
        var m = SVGTransformList.Parse(GetAttribute("transform")).Product();
        double x0 = points.Min(q => q.X), y0 = points.Min(q => q.Y), x1 = points.Max(q => q.X), y1 = points.Max(q => q.Y);
        return new[] { (x0, y0), (x1, y0), (x0, y1), (x1, y1) }
            .Select(c => new SVGPoint { X = (float)c.Item1, Y = (float)c.Item2 }.MatrixTransform(m)).Select(p => ((double)p.X, (double)p.Y));
    }
    // The corners of a rectangle.
    internal static IEnumerable<(double X, double Y)> Rect(double x, double y, double width, double height) => new[] { (x, y), (x + width, y + height) };
    internal static IEnumerable<(double X, double Y)> Rect(object x, object y, object width, object height) =>
        Rect(SVGGeometryElement.Len(x), SVGGeometryElement.Len(y), SVGGeometryElement.Len(width), SVGGeometryElement.Len(height));
    // The product of the `transform` attributes from the element up to its nearest viewport (<svg>), with that viewport's
    // viewBox mapping; for the screen, up to the outermost, with each enclosing viewport's viewBox mapping and x, y (not the
    // outermost's x, y: it is placed by what holds it).
    public object GetCTM() => Ctm(true);
    public object GetScreenCTM() => Ctm(false);
    SVGMatrix Ctm(bool toViewport)
    {
        var m = new SVGMatrix();
        for (var e = (AngleSharp.Dom.IElement)Native; e != null; e = e.ParentElement)
        {
            if (e != Native && Wrap(e) is SVGSVGElement svg)
            {
                m = svg.ViewBoxMatrix().Multiply(m);
                if (toViewport) break;
                if (svg.OwnerSVGElement != null) m = new SVGMatrix().Translate(SVGGeometryElement.Len(svg.X), SVGGeometryElement.Len(svg.Y)).Multiply(m);
            }
            m = SVGTransformList.Parse(e.GetAttribute("transform")).Product().Multiply(m);
        }
        return m;
    }
    public object NearestViewportElement => OwnerSVGElement;
    public object RequiredExtensions => Attr<SVGAnimatedValue<SVGStringList>>("requiredExtensions", "").BaseVal;
    public object RequiredFeatures => Attr<SVGAnimatedValue<SVGStringList>>("requiredFeatures", "").BaseVal;
    public object SystemLanguage => Attr<SVGAnimatedValue<SVGStringList>>("systemLanguage", "").BaseVal;
    public object Transform => Attr<SVGAnimatedTransformList>("transform", "");
}
