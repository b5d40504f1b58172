// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGMetadataElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGMetadataElement : global::Aspose.Html.Dom.Svg.SVGElement
{
}
