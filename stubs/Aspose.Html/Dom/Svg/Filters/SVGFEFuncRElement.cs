// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEFuncRElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEFuncRElement : global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement
{
}
