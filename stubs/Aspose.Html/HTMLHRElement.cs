// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLHRElement.
namespace Aspose.Html;

public partial class HTMLHRElement : global::Aspose.Html.HTMLElement
{
    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public bool NoShade { get => Flag("noshade"); set => SetFlag("noshade", value); }
    public string Size { get => Attr("size"); set => SetAttr("size", value); }
    public string Width { get => Attr("width"); set => SetAttr("width", value); }
}
