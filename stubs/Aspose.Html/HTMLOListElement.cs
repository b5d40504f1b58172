// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLOListElement.
namespace Aspose.Html;

public partial class HTMLOListElement : global::Aspose.Html.HTMLElement
{
    public bool Compact { get; set; }
    public int Start { get; set; }
    public string Type { get; set; }
}
