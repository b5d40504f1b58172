// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTableRowElement.
namespace Aspose.Html;

public partial class HTMLTableRowElement : global::Aspose.Html.HTMLElement
{
    AngleSharp.Html.Dom.IHtmlTableRowElement Row => (AngleSharp.Html.Dom.IHtmlTableRowElement)Native;

    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public string BgColor { get => Attr("bgcolor"); set => SetAttr("bgcolor", value); }
    public global::Aspose.Html.Collections.HTMLCollection Cells => new(() => Row.Cells);
    public string Ch { get => Attr("ch"); set => SetAttr("ch", value); }
    public string ChOff { get => Attr("choff"); set => SetAttr("choff", value); }
    public void DeleteCell(int arg0) => Guard(() => Row.RemoveCellAt(arg0));
    public HTMLTableCellElement InsertCell(int arg0) => Guard(() => Wrap<HTMLTableCellElement>(Row.InsertCellAt(arg0, AngleSharp.Html.Dom.TableCellKind.Td)));
    public int RowIndex => Row.Index;
    public int SectionRowIndex => Row.IndexInSection;
    public string VAlign { get => Attr("valign"); set => SetAttr("valign", value); }
}
