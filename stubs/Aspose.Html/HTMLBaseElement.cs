// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLBaseElement.
namespace Aspose.Html;

public partial class HTMLBaseElement : global::Aspose.Html.HTMLElement
{
    public string Href { get => UrlAttr("href"); set => SetAttr("href", value); }
    public string Target { get => Attr("target"); set => SetAttr("target", value); }
}
