// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTableColElement.
namespace Aspose.Html;

public partial class HTMLTableColElement : global::Aspose.Html.HTMLElement
{
    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public string Ch { get => Attr("ch"); set => SetAttr("ch", value); }
    public string ChOff { get => Attr("choff"); set => SetAttr("choff", value); }
    public int Span { get => IntAttr("span", 1); set => SetAttr("span", value.ToString()); }
    public string VAlign { get => Attr("valign"); set => SetAttr("valign", value); }
    public string Width { get => Attr("width"); set => SetAttr("width", value); }
}
