// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLLegendElement.
namespace Aspose.Html;

public partial class HTMLLegendElement : global::Aspose.Html.HTMLElement
{
    public string AccessKey { get => Attr("accesskey"); set => SetAttr("accesskey", value); }
    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public global::Aspose.Html.HTMLFormElement Form => OwnerForm;
}
