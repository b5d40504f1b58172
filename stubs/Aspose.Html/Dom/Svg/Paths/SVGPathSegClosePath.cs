// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegClosePath.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegClosePath : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegClosePath() : base(1) { }
}
