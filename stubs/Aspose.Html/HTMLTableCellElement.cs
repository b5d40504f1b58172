// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTableCellElement.
namespace Aspose.Html;

public partial class HTMLTableCellElement : global::Aspose.Html.HTMLElement
{
    public string Abbr { get => Attr("abbr"); set => SetAttr("abbr", value); }
    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public string Axis { get => Attr("axis"); set => SetAttr("axis", value); }
    public string BgColor { get => Attr("bgcolor"); set => SetAttr("bgcolor", value); }
    public int CellIndex => ((AngleSharp.Html.Dom.IHtmlTableCellElement)Native).Index;
    public string Ch { get => Attr("ch"); set => SetAttr("ch", value); }
    public string ChOff { get => Attr("choff"); set => SetAttr("choff", value); }
    public int ColSpan { get => IntAttr("colspan", 1); set => SetAttr("colspan", value.ToString()); }
    public string Headers { get => Attr("headers"); set => SetAttr("headers", value); }
    public string Height { get => Attr("height"); set => SetAttr("height", value); }
    public bool NoWrap { get => Flag("nowrap"); set => SetFlag("nowrap", value); }
    public int RowSpan { get => IntAttr("rowspan", 1); set => SetAttr("rowspan", value.ToString()); }
    public string Scope { get => Attr("scope"); set => SetAttr("scope", value); }
    public string VAlign { get => Attr("valign"); set => SetAttr("valign", value); }
    public string Width { get => Attr("width"); set => SetAttr("width", value); }
}
