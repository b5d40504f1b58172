// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEFuncAElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEFuncAElement : global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement
{
}
