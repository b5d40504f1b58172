// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLIsIndexElement.
namespace Aspose.Html;

public partial class HTMLIsIndexElement : global::Aspose.Html.HTMLElement
{
    public global::Aspose.Html.HTMLFormElement Form => OwnerForm;
    public string Prompt { get => Attr("prompt"); set => SetAttr("prompt", value); }
}
