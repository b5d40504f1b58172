// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticAbs.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegCurvetoQuadraticAbs : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegCurvetoQuadraticAbs() : base(8) { }
    public float X { get; set { field = value; Touch(); } }
    public float X1 { get; set { field = value; Touch(); } }
    public float Y { get; set { field = value; Touch(); } }
    public float Y1 { get; set { field = value; Touch(); } }
}
