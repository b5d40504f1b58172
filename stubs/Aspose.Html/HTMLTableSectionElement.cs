// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTableSectionElement.
namespace Aspose.Html;

public partial class HTMLTableSectionElement : global::Aspose.Html.HTMLElement
{
    AngleSharp.Html.Dom.IHtmlTableSectionElement Section => (AngleSharp.Html.Dom.IHtmlTableSectionElement)Native;

    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public string Ch { get => Attr("ch"); set => SetAttr("ch", value); }
    public string ChOff { get => Attr("choff"); set => SetAttr("choff", value); }
    public void DeleteRow(int arg0) => Guard(() => Section.RemoveRowAt(arg0));
    public HTMLTableRowElement InsertRow(int arg0) => Guard(() => Wrap<HTMLTableRowElement>(Section.InsertRowAt(arg0)));
    public global::Aspose.Html.Collections.HTMLCollection Rows => new(() => Section.Rows);
    public string VAlign { get => Attr("valign"); set => SetAttr("valign", value); }
}
