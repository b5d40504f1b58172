// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLModElement.
namespace Aspose.Html;

public partial class HTMLModElement : global::Aspose.Html.HTMLElement
{
    public string Cite { get => UrlAttr("cite"); set => SetAttr("cite", value); }
    public string DateTime { get => Attr("datetime"); set => SetAttr("datetime", value); }
}
