// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTitleElement.
namespace Aspose.Html;

public partial class HTMLTitleElement : global::Aspose.Html.HTMLElement
{
}
