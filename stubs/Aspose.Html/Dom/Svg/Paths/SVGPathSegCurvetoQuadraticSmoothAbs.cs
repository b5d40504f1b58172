// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegCurvetoQuadraticSmoothAbs : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegCurvetoQuadraticSmoothAbs() : base(18) { }
    public float X { get; set { field = value; Touch(); } }
    public float Y { get; set { field = value; Touch(); } }
}
