// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLScriptElement.
namespace Aspose.Html;

public partial class HTMLScriptElement : global::Aspose.Html.HTMLElement
{
    public string Charset { get => Attr("charset"); set => SetAttr("charset", value); }
    public bool Defer { get => Flag("defer"); set => SetFlag("defer", value); }
    public string Event { get => Attr("event"); set => SetAttr("event", value); }
    public string Src { get => UrlAttr("src"); set => SetAttr("src", value); }
    public string Text { get => TextContent; set => TextContent = value; }
    public string Type { get => Attr("type"); set => SetAttr("type", value); }
}
