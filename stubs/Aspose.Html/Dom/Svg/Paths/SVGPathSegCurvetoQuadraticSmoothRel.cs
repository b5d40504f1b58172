// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothRel.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegCurvetoQuadraticSmoothRel : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegCurvetoQuadraticSmoothRel() : base(19) { }
    public float X { get; set { field = value; Touch(); } }
    public float Y { get; set { field = value; Touch(); } }
}
