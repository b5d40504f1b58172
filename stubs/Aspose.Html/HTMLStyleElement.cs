// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLStyleElement.
namespace Aspose.Html;

public partial class HTMLStyleElement : global::Aspose.Html.HTMLElement
{
    public bool Disabled { get; set; }
    public string Media { get; set; }
    public string Type { get; set; }
}
