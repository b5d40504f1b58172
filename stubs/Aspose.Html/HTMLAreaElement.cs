// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLAreaElement.
namespace Aspose.Html;

public partial class HTMLAreaElement : global::Aspose.Html.HTMLElement
{
    public string AccessKey { get; set; }
    public string Alt { get; set; }
    public string Coords { get; set; }
    public string Href { get; set; }
    public bool NoHref { get; set; }
    public object RelList { get; set; }
    public string Shape { get; set; }
    public int TabIndex { get; set; }
    public string Target { get; set; }
}
