// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegMovetoRel.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegMovetoRel : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegMovetoRel() : base(3) { }
    public float X { get; set { field = value; Touch(); } }
    public float Y { get; set { field = value; Touch(); } }
}
