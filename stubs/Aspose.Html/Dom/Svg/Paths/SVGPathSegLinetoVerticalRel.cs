// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoVerticalRel.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegLinetoVerticalRel : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegLinetoVerticalRel() : base(15) { }
    public float Y { get; set { field = value; Touch(); } }
}
