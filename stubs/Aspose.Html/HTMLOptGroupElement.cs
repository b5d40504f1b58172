// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLOptGroupElement.
namespace Aspose.Html;

public partial class HTMLOptGroupElement : global::Aspose.Html.HTMLElement
{
    public bool Disabled { get => Flag("disabled"); set => SetFlag("disabled", value); }
    public string Label { get => Attr("label"); set => SetAttr("label", value); }
}
