// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLScriptElement.
namespace Aspose.Html;

public partial class HTMLScriptElement : global::Aspose.Html.HTMLElement
{
    public string Charset { get; set; }
    public bool Defer { get; set; }
    public string Event { get; set; }
    public string Src { get; set; }
    public string Text { get; set; }
    public string Type { get; set; }
}
