// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLLinkElement.
namespace Aspose.Html;

public partial class HTMLLinkElement : global::Aspose.Html.HTMLElement
{
    public string Charset { get => Attr("charset"); set => SetAttr("charset", value); }
    public bool Disabled { get => Flag("disabled"); set => SetFlag("disabled", value); }
    public string Href { get => UrlAttr("href"); set => SetAttr("href", value); }
    public string Hreflang { get => Attr("hreflang"); set => SetAttr("hreflang", value); }
    public string Media { get => Attr("media"); set => SetAttr("media", value); }
    public string Rel { get => Attr("rel"); set => SetAttr("rel", value); }
    public global::Aspose.Html.Collections.DOMTokenList RelList => new((AngleSharp.Dom.IElement)Native, "rel");
    public string Rev { get => Attr("rev"); set => SetAttr("rev", value); }
    public string Target { get => Attr("target"); set => SetAttr("target", value); }
    public string Type { get => Attr("type"); set => SetAttr("type", value); }
}
