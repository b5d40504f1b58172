// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEFuncGElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEFuncGElement : global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement
{
}
