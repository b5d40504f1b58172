// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLQuoteElement.
namespace Aspose.Html;

public partial class HTMLQuoteElement : global::Aspose.Html.HTMLElement
{
    public string Cite { get => UrlAttr("cite"); set => SetAttr("cite", value); }
}
