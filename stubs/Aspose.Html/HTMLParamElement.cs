// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLParamElement.
namespace Aspose.Html;

public partial class HTMLParamElement : global::Aspose.Html.HTMLElement
{
    public string Name { get => Attr("name"); set => SetAttr("name", value); }
    public string Type { get => Attr("type"); set => SetAttr("type", value); }
    public string Value { get => Attr("value"); set => SetAttr("value", value); }
    public string ValueType { get => Attr("valuetype"); set => SetAttr("valuetype", value); }
}
