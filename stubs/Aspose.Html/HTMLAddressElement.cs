// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLAddressElement.
namespace Aspose.Html;

public partial class HTMLAddressElement : global::Aspose.Html.HTMLElement
{
}
