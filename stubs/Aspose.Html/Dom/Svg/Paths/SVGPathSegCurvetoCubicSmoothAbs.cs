// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoCubicSmoothAbs.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegCurvetoCubicSmoothAbs : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegCurvetoCubicSmoothAbs() : base(16) { }
    public float X { get; set { field = value; Touch(); } }
    public float X2 { get; set { field = value; Touch(); } }
    public float Y { get; set { field = value; Touch(); } }
    public float Y2 { get; set { field = value; Touch(); } }
}
