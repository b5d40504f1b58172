// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticAbs.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegCurvetoQuadraticAbs : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegCurvetoQuadraticAbs() : base(8) { }
    public float X { get; set; }
    public float X1 { get; set; }
    public float Y { get; set; }
    public float Y1 { get; set; }
}
