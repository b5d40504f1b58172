// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGGraphicsElement.
using System.Linq;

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
    public object GetCTM() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetScreenCTM() => throw new System.NotSupportedException("not provided by the stand-in");
    public object NearestViewportElement { get; set; }
    public object RequiredExtensions { get; set; }
    public object RequiredFeatures { get; set; }
    public object SystemLanguage { get; set; }
    public object Transform { get; set; }
}
