// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLAreaElement.
namespace Aspose.Html;

public partial class HTMLAreaElement : global::Aspose.Html.HTMLElement
{
    public string AccessKey { get => Attr("accesskey"); set => SetAttr("accesskey", value); }
    public string Alt { get => Attr("alt"); set => SetAttr("alt", value); }
    public string Coords { get => Attr("coords"); set => SetAttr("coords", value); }
    public string Href { get => UrlAttr("href"); set => SetAttr("href", value); }
    public bool NoHref { get => Flag("nohref"); set => SetFlag("nohref", value); }
    public global::Aspose.Html.Collections.DOMTokenList RelList => new((AngleSharp.Dom.IElement)Native, "rel");
    public string Shape { get => Attr("shape"); set => SetAttr("shape", value); }
    public int TabIndex { get => IntAttr("tabindex", 0); set => SetAttr("tabindex", value.ToString()); }
    public string Target { get => Attr("target"); set => SetAttr("target", value); }
}
