// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLImageElement.
namespace Aspose.Html;

public partial class HTMLImageElement : global::Aspose.Html.HTMLElement
{
    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public string Alt { get => Attr("alt"); set => SetAttr("alt", value); }
    public string Border { get => Attr("border"); set => SetAttr("border", value); }
    public float Height { get => IntAttr("height", 0); set => SetAttr("height", value.ToString(System.Globalization.CultureInfo.InvariantCulture)); }
    public int Hspace { get => IntAttr("hspace", 0); set => SetAttr("hspace", value.ToString()); }
    public bool IsMap { get => Flag("ismap"); set => SetFlag("ismap", value); }
    public string LongDesc { get => UrlAttr("longdesc"); set => SetAttr("longdesc", value); }
    public string Name { get => Attr("name"); set => SetAttr("name", value); }
    public string Src { get => UrlAttr("src"); set => SetAttr("src", value); }
    public string UseMap { get => Attr("usemap"); set => SetAttr("usemap", value); }
    public int Vspace { get => IntAttr("vspace", 0); set => SetAttr("vspace", value.ToString()); }
    public float Width { get => IntAttr("width", 0); set => SetAttr("width", value.ToString(System.Globalization.CultureInfo.InvariantCulture)); }
}
