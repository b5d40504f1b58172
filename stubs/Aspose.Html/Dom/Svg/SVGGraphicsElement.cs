// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGGraphicsElement.
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGGraphicsElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object FarthestViewportElement { get; set; }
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
            m = Parse(e.GetAttribute("transform")).Multiply(m);
        return m;
    }
    static SVGMatrix Parse(string list)
    {
        var m = new SVGMatrix();
        foreach (Match f in Regex.Matches(list ?? "", @"(\w+)\s*\(([^)]*)\)"))
        {
            var v = Regex.Matches(f.Groups[2].Value, @"[-+]?(?:\d+\.?\d*|\.\d+)(?:[eE][-+]?\d+)?").Select(n => float.Parse(n.Value, CultureInfo.InvariantCulture)).ToArray();
            float V(int i) => i < v.Length ? v[i] : 0;
            m = f.Groups[1].Value switch
            {
                "matrix" => m.Multiply(SVGMatrix.Of(V(0), V(1), V(2), V(3), V(4), V(5))),
                "translate" => m.Translate(V(0), V(1)),
                "scale" => m.ScaleNonUniform(V(0), v.Length > 1 ? v[1] : V(0)),
                "rotate" => m.Translate(V(1), V(2)).Rotate(V(0)).Translate(-V(1), -V(2)),
                "skewX" => m.SkewX(V(0)),
                "skewY" => m.SkewY(V(0)),
                _ => m,
            };
        }
        return m;
    }
    public object NearestViewportElement { get; set; }
    public object RequiredExtensions { get; set; }
    public object RequiredFeatures { get; set; }
    public object SystemLanguage { get; set; }
    public object Transform { get; set; }
}
