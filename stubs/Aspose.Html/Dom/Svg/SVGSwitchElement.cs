// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGSwitchElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGSwitchElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
}
