// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLHeadingElement.
namespace Aspose.Html;

public partial class HTMLHeadingElement : global::Aspose.Html.HTMLElement
{
    public string Align { get => Attr("align"); set => SetAttr("align", value); }
}
