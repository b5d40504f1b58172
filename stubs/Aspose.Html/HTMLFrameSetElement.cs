// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLFrameSetElement.
namespace Aspose.Html;

public partial class HTMLFrameSetElement : global::Aspose.Html.HTMLElement
{
    public string Cols { get => Attr("cols"); set => SetAttr("cols", value); }
    public string Rows { get => Attr("rows"); set => SetAttr("rows", value); }
}
