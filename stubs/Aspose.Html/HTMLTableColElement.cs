// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTableColElement.
namespace Aspose.Html;

public partial class HTMLTableColElement : global::Aspose.Html.HTMLElement
{
    public string Align { get; set; }
    public string Ch { get; set; }
    public string ChOff { get; set; }
    public int Span { get; set; }
    public string VAlign { get; set; }
    public string Width { get; set; }
}
