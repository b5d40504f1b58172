// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalRel.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegLinetoHorizontalRel : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegLinetoHorizontalRel() : base(13) { }
    public float X { get; set { field = value; Touch(); } }
}
