// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLHtmlElement.
namespace Aspose.Html;

public partial class HTMLHtmlElement : global::Aspose.Html.HTMLElement
{
    public string Version { get => Attr("version"); set => SetAttr("version", value); }
}
