// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTableSectionElement.
namespace Aspose.Html;

public partial class HTMLTableSectionElement : global::Aspose.Html.HTMLElement
{
    public string Align { get; set; }
    public string Ch { get; set; }
    public string ChOff { get; set; }
    public void DeleteRow(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object InsertRow(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Rows { get; set; }
    public string VAlign { get; set; }
}
