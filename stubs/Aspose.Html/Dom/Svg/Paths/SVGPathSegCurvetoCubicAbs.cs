// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoCubicAbs.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegCurvetoCubicAbs : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegCurvetoCubicAbs() : base(6) { }
    public float X { get; set { field = value; Touch(); } }
    public float X1 { get; set { field = value; Touch(); } }
    public float X2 { get; set { field = value; Touch(); } }
    public float Y { get; set { field = value; Touch(); } }
    public float Y1 { get; set { field = value; Touch(); } }
    public float Y2 { get; set { field = value; Touch(); } }
}
