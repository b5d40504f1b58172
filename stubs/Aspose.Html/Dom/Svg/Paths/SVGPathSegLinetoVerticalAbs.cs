// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoVerticalAbs.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegLinetoVerticalAbs : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegLinetoVerticalAbs() : base(14) { }
    public float Y { get; set { field = value; Touch(); } }
}
