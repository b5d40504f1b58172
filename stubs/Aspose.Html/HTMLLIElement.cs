// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLLIElement.
namespace Aspose.Html;

public partial class HTMLLIElement : global::Aspose.Html.HTMLElement
{
    public string Type { get; set; }
    public int Value { get; set; }
}
