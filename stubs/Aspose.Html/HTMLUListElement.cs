// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLUListElement.
namespace Aspose.Html;

public partial class HTMLUListElement : global::Aspose.Html.HTMLElement
{
    public bool Compact { get; set; }
    public string Type { get; set; }
}
