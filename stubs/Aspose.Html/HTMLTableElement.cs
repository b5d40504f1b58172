// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTableElement.
namespace Aspose.Html;

public partial class HTMLTableElement : global::Aspose.Html.HTMLElement
{
    public string Align { get; set; }
    public string BgColor { get; set; }
    public string Border { get; set; }
    public object Caption { get; set; }
    public string CellPadding { get; set; }
    public string CellSpacing { get; set; }
    public object CreateCaption() => throw new System.NotSupportedException("not provided by the stand-in");
    public object CreateTFoot() => throw new System.NotSupportedException("not provided by the stand-in");
    public object CreateTHead() => throw new System.NotSupportedException("not provided by the stand-in");
    public void DeleteCaption() => throw new System.NotSupportedException("not provided by the stand-in");
    public void DeleteRow(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public void DeleteTFoot() => throw new System.NotSupportedException("not provided by the stand-in");
    public void DeleteTHead() => throw new System.NotSupportedException("not provided by the stand-in");
    public string Frame { get; set; }
    public object InsertRow(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Rows { get; set; }
    public string Rules { get; set; }
    public string Summary { get; set; }
    public object TBodies { get; set; }
    public object TFoot { get; set; }
    public object THead { get; set; }
    public string Width { get; set; }
}
