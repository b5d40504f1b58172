// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTitleElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGTitleElement : global::Aspose.Html.Dom.Svg.SVGElement
{
}
