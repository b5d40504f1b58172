// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLLinkElement.
namespace Aspose.Html;

public partial class HTMLLinkElement : global::Aspose.Html.HTMLElement
{
    public string Charset { get; set; }
    public bool Disabled { get; set; }
    public string Href { get; set; }
    public string Hreflang { get; set; }
    public string Media { get; set; }
    public string Rel { get; set; }
    public object RelList { get; set; }
    public string Rev { get; set; }
    public string Target { get; set; }
    public string Type { get; set; }
}
