// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGDefsElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGDefsElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
}
