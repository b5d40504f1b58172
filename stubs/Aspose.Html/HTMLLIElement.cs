// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLLIElement.
namespace Aspose.Html;

public partial class HTMLLIElement : global::Aspose.Html.HTMLElement
{
    public string Type { get => Attr("type"); set => SetAttr("type", value); }
    public int Value { get => IntAttr("value", 0); set => SetAttr("value", value.ToString()); }
}
