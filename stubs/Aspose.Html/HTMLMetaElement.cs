// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLMetaElement.
namespace Aspose.Html;

public partial class HTMLMetaElement : global::Aspose.Html.HTMLElement
{
    public string Content { get => Attr("content"); set => SetAttr("content", value); }
    public string HttpEquiv { get => Attr("http-equiv"); set => SetAttr("http-equiv", value); }
    public string Name { get => Attr("name"); set => SetAttr("name", value); }
    public string Scheme { get => Attr("scheme"); set => SetAttr("scheme", value); }
}
