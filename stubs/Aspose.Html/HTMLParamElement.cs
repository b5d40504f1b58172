// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLParamElement.
namespace Aspose.Html;

public partial class HTMLParamElement : global::Aspose.Html.HTMLElement
{
    public string Name { get; set; }
    public string Type { get; set; }
    public string Value { get; set; }
    public string ValueType { get; set; }
}
