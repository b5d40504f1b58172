// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLIFrameElement.
namespace Aspose.Html;

public partial class HTMLIFrameElement : global::Aspose.Html.HTMLElement
{
    public string Align { get; set; }
    public string FrameBorder { get; set; }
    public string Height { get; set; }
    public string LongDesc { get; set; }
    public string MarginHeight { get; set; }
    public string MarginWidth { get; set; }
    public string Name { get; set; }
    public string Scrolling { get; set; }
    public string Src { get; set; }
    public string Width { get; set; }
}
