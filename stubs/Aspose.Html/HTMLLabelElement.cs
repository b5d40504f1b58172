// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLLabelElement.
namespace Aspose.Html;

public partial class HTMLLabelElement : global::Aspose.Html.HTMLElement
{
    public string AccessKey { get => Attr("accesskey"); set => SetAttr("accesskey", value); }
    public global::Aspose.Html.HTMLFormElement Form => OwnerForm;
}
