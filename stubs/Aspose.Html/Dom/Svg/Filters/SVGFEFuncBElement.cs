// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEFuncBElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEFuncBElement : global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement
{
}
