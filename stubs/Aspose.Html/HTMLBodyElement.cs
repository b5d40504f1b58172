// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLBodyElement.
namespace Aspose.Html;

public partial class HTMLBodyElement : global::Aspose.Html.HTMLElement
{
    public string ALink { get => Attr("alink"); set => SetAttr("alink", value); }
    public string Background { get => UrlAttr("background"); set => SetAttr("background", value); }
    public string BgColor { get => Attr("bgcolor"); set => SetAttr("bgcolor", value); }
    public string Link { get => Attr("link"); set => SetAttr("link", value); }
    public string Text { get => Attr("text"); set => SetAttr("text", value); }
    public string VLink { get => Attr("vlink"); set => SetAttr("vlink", value); }
}
