// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalAbs.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegLinetoHorizontalAbs : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegLinetoHorizontalAbs() : base(12) { }
    public float X { get; set { field = value; Touch(); } }
}
