// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTableElement.
namespace Aspose.Html;

public partial class HTMLTableElement : global::Aspose.Html.HTMLElement
{
    AngleSharp.Html.Dom.IHtmlTableElement Table => (AngleSharp.Html.Dom.IHtmlTableElement)Native;

    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public string BgColor { get => Attr("bgcolor"); set => SetAttr("bgcolor", value); }
    public string Border { get => Attr("border"); set => SetAttr("border", value); }
    public HTMLTableCaptionElement Caption => Wrap<HTMLTableCaptionElement>(Table.Caption);
    public string CellPadding { get => Attr("cellpadding"); set => SetAttr("cellpadding", value); }
    public string CellSpacing { get => Attr("cellspacing"); set => SetAttr("cellspacing", value); }
    public HTMLTableCaptionElement CreateCaption() => Wrap<HTMLTableCaptionElement>(Table.CreateCaption());
    public HTMLTableSectionElement CreateTFoot() => Wrap<HTMLTableSectionElement>(Table.CreateFoot());
    public HTMLTableSectionElement CreateTHead() => Wrap<HTMLTableSectionElement>(Table.CreateHead());
    public void DeleteCaption() => Table.DeleteCaption();
    public void DeleteRow(int arg0) => Guard(() => Table.RemoveRowAt(arg0));
    public void DeleteTFoot() => Table.DeleteFoot();
    public void DeleteTHead() => Table.DeleteHead();
    public string Frame { get => Attr("frame"); set => SetAttr("frame", value); }
    public HTMLTableRowElement InsertRow(int arg0) => Guard(() => Wrap<HTMLTableRowElement>(Table.InsertRowAt(arg0)));
    public global::Aspose.Html.Collections.HTMLCollection Rows => new(() => Table.Rows);
    public string Rules { get => Attr("rules"); set => SetAttr("rules", value); }
    public string Summary { get => Attr("summary"); set => SetAttr("summary", value); }
    public global::Aspose.Html.Collections.HTMLCollection TBodies => new(() => Table.Bodies);
    public HTMLTableSectionElement TFoot => Wrap<HTMLTableSectionElement>(Table.Foot);
    public HTMLTableSectionElement THead => Wrap<HTMLTableSectionElement>(Table.Head);
    public string Width { get => Attr("width"); set => SetAttr("width", value); }
}
