// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLModElement.
namespace Aspose.Html;

public partial class HTMLModElement : global::Aspose.Html.HTMLElement
{
    public string Cite { get; set; }
    public string DateTime { get; set; }
}
