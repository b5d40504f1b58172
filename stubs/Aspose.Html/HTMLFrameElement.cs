// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLFrameElement.
namespace Aspose.Html;

public partial class HTMLFrameElement : global::Aspose.Html.HTMLElement
{
    public object ContentDocument { get; set; }
    public string FrameBorder { get; set; }
    public string LongDesc { get; set; }
    public string MarginHeight { get; set; }
    public string MarginWidth { get; set; }
    public string Name { get; set; }
    public bool NoResize { get; set; }
    public string Scrolling { get; set; }
    public string Src { get; set; }
}
