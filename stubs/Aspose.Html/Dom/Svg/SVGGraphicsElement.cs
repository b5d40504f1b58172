// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGGraphicsElement.
using System.Linq;
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGGraphicsElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    // The viewports from the tree: the nearest and the outermost <svg> around the element.
    public object FarthestViewportElement =>
        Wrap(AngleSharp.Dom.NodeExtensions.GetAncestors(Native).OfType<AngleSharp.Dom.IElement>().LastOrDefault(e => e.LocalName == "svg"));
    // The box of the element's own outline; only geometry elements have one here.
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGRect GetBBox()
    {
        var points = (this as SVGGeometryElement)?.Runs().SelectMany(r => r).ToList()
            ?? throw new System.NotSupportedException("The stand-in measures geometry elements only.");
        if (points.Count == 0) return new();
        double x = points.Min(q => q.X), y = points.Min(q => q.Y);
        return new() { X = (float)x, Y = (float)y, Width = (float)(points.Max(q => q.X) - x), Height = (float)(points.Max(q => q.Y) - y) };
    }
    // The product of the `transform` attributes from the element up to its nearest viewport (<svg>), or up to the
    // top for the screen; the placement of viewports (x, y, viewBox) is not applied.
    public object GetCTM() => Ctm(true);
    public object GetScreenCTM() => Ctm(false);
    SVGMatrix Ctm(bool toViewport)
    {
        var m = new SVGMatrix();
        for (var e = (AngleSharp.Dom.IElement)Native; e != null && !(toViewport && e != Native && e.LocalName == "svg"); e = e.ParentElement)
            m = SVGTransformList.Parse(e.GetAttribute("transform")).Product().Multiply(m);
        return m;
    }
    public object NearestViewportElement => OwnerSVGElement;
    public object RequiredExtensions => Attr<SVGAnimatedValue<SVGStringList>>("requiredExtensions", "").BaseVal;
    public object RequiredFeatures => Attr<SVGAnimatedValue<SVGStringList>>("requiredFeatures", "").BaseVal;
    public object SystemLanguage => Attr<SVGAnimatedValue<SVGStringList>>("systemLanguage", "").BaseVal;
    public object Transform => Attr<SVGAnimatedTransformList>("transform", "");
}
