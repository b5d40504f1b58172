// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGDescElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGDescElement : global::Aspose.Html.Dom.Svg.SVGElement
{
}
