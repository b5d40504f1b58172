// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLBRElement.
namespace Aspose.Html;

public partial class HTMLBRElement : global::Aspose.Html.HTMLElement
{
    public string Clear { get => Attr("clear"); set => SetAttr("clear", value); }
}
