// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLNoScriptElement.
namespace Aspose.Html;

public partial class HTMLNoScriptElement : global::Aspose.Html.HTMLElement
{
}
