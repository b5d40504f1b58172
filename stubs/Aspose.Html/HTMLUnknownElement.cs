// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLUnknownElement.
namespace Aspose.Html;

public partial class HTMLUnknownElement : global::Aspose.Html.HTMLElement
{
}
