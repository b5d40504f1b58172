// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLFieldSetElement.
namespace Aspose.Html;

public partial class HTMLFieldSetElement : global::Aspose.Html.HTMLElement
{
    public global::Aspose.Html.HTMLFormElement Form => OwnerForm;
}
