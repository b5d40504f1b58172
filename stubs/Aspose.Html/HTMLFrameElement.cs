// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLFrameElement.
namespace Aspose.Html;

public partial class HTMLFrameElement : global::Aspose.Html.HTMLElement
{
    /// <summary>
    /// Always null in this stub, unlike Aspose.Html, which gives the frame's document once it is
    /// loaded.
    /// </summary>
    public global::Aspose.Html.Dom.Document ContentDocument => null;
    public string FrameBorder { get => Attr("frameborder"); set => SetAttr("frameborder", value); }
    public string LongDesc { get => UrlAttr("longdesc"); set => SetAttr("longdesc", value); }
    public string MarginHeight { get => Attr("marginheight"); set => SetAttr("marginheight", value); }
    public string MarginWidth { get => Attr("marginwidth"); set => SetAttr("marginwidth", value); }
    public string Name { get => Attr("name"); set => SetAttr("name", value); }
    public bool NoResize { get => Flag("noresize"); set => SetFlag("noresize", value); }
    public string Scrolling { get => Attr("scrolling"); set => SetAttr("scrolling", value); }
    public string Src { get => UrlAttr("src"); set => SetAttr("src", value); }
}
