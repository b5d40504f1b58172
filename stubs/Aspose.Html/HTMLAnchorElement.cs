// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLAnchorElement.
// Href and its parts come from the href attribute resolved against the document's base URL.
namespace Aspose.Html;

public partial class HTMLAnchorElement : global::Aspose.Html.HTMLElement
{
    global::Aspose.Html.Url Url => new(UrlAttr("href"));
    void Change(System.Action<global::Aspose.Html.Url> edit) { var u = Url; edit(u); Href = u.Href; }

    public string AccessKey { get => Attr("accesskey"); set => SetAttr("accesskey", value); }
    public void Blur() => ((AngleSharp.Html.Dom.IHtmlElement)Native).DoBlur();
    public string Charset { get => Attr("charset"); set => SetAttr("charset", value); }
    public string Coords { get => Attr("coords"); set => SetAttr("coords", value); }
    public void Focus() => ((AngleSharp.Html.Dom.IHtmlElement)Native).DoFocus();
    public string Hash { get => Url.Hash; set => Change(u => u.Hash = value); }
    public string Host { get => Url.Host; set => Change(u => u.Host = value); }
    public string Hostname { get => Url.Hostname; set => Change(u => u.Hostname = value); }
    public string Href { get => UrlAttr("href"); set => SetAttr("href", value); }
    public string Hreflang { get => Attr("hreflang"); set => SetAttr("hreflang", value); }
    public string Name { get => Attr("name"); set => SetAttr("name", value); }
    public string Origin => Url.Origin;
    public string Password { get => Url.Password; set => Change(u => u.Password = value); }
    public string Pathname { get => Url.Pathname; set => Change(u => u.Pathname = value); }
    public string Port { get => Url.Port; set => Change(u => u.Port = value); }
    public string Protocol { get => Url.Protocol; set => Change(u => u.Protocol = value); }
    public string Rel { get => Attr("rel"); set => SetAttr("rel", value); }
    public global::Aspose.Html.Collections.DOMTokenList RelList => new((AngleSharp.Dom.IElement)Native, "rel");
    public string Rev { get => Attr("rev"); set => SetAttr("rev", value); }
    public string Search { get => Url.Search; set => Change(u => u.Search = value); }
    public string Shape { get => Attr("shape"); set => SetAttr("shape", value); }
    public int TabIndex { get => IntAttr("tabindex", 0); set => SetAttr("tabindex", value.ToString()); }
    public string Target { get => Attr("target"); set => SetAttr("target", value); }
    public string Type { get => Attr("type"); set => SetAttr("type", value); }
    public string Username { get => Url.Username; set => Change(u => u.Username = value); }
}
