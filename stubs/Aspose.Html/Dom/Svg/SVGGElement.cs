// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGGElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGGElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
}
