// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTableCellElement.
namespace Aspose.Html;

public partial class HTMLTableCellElement : global::Aspose.Html.HTMLElement
{
    public string Abbr { get; set; }
    public string Align { get; set; }
    public string Axis { get; set; }
    public string BgColor { get; set; }
    public int CellIndex { get; set; }
    public string Ch { get; set; }
    public string ChOff { get; set; }
    public int ColSpan { get; set; }
    public string Headers { get; set; }
    public string Height { get; set; }
    public bool NoWrap { get; set; }
    public int RowSpan { get; set; }
    public string Scope { get; set; }
    public string VAlign { get; set; }
    public string Width { get; set; }
}
