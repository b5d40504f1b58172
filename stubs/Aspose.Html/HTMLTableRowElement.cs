// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTableRowElement.
namespace Aspose.Html;

public partial class HTMLTableRowElement : global::Aspose.Html.HTMLElement
{
    public string Align { get; set; }
    public string BgColor { get; set; }
    public object Cells { get; set; }
    public string Ch { get; set; }
    public string ChOff { get; set; }
    public void DeleteCell(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object InsertCell(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public int RowIndex { get; set; }
    public int SectionRowIndex { get; set; }
    public string VAlign { get; set; }
}
