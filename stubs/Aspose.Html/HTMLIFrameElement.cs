// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLIFrameElement.
namespace Aspose.Html;

public partial class HTMLIFrameElement : global::Aspose.Html.HTMLElement
{
    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public string FrameBorder { get => Attr("frameborder"); set => SetAttr("frameborder", value); }
    public string Height { get => Attr("height"); set => SetAttr("height", value); }
    public string LongDesc { get => UrlAttr("longdesc"); set => SetAttr("longdesc", value); }
    public string MarginHeight { get => Attr("marginheight"); set => SetAttr("marginheight", value); }
    public string MarginWidth { get => Attr("marginwidth"); set => SetAttr("marginwidth", value); }
    public string Name { get => Attr("name"); set => SetAttr("name", value); }
    public string Scrolling { get => Attr("scrolling"); set => SetAttr("scrolling", value); }
    public string Src { get => UrlAttr("src"); set => SetAttr("src", value); }
    public string Width { get => Attr("width"); set => SetAttr("width", value); }
}
