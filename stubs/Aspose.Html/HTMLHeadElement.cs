// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLHeadElement.
namespace Aspose.Html;

public partial class HTMLHeadElement : global::Aspose.Html.HTMLElement
{
    public string Profile { get => UrlAttr("profile"); set => SetAttr("profile", value); }
}
