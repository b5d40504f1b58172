// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLAppletElement.
namespace Aspose.Html;

public partial class HTMLAppletElement : global::Aspose.Html.HTMLElement
{
    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public string Alt { get => Attr("alt"); set => SetAttr("alt", value); }
    public string Archive { get => Attr("archive"); set => SetAttr("archive", value); }
    public string Code { get => Attr("code"); set => SetAttr("code", value); }
    public string CodeBase { get => UrlAttr("codebase"); set => SetAttr("codebase", value); }
    public string Height { get => Attr("height"); set => SetAttr("height", value); }
    public int Hspace { get => IntAttr("hspace", 0); set => SetAttr("hspace", value.ToString()); }
    public string Name { get => Attr("name"); set => SetAttr("name", value); }
    public string Object { get => Attr("object"); set => SetAttr("object", value); }
    public int Vspace { get => IntAttr("vspace", 0); set => SetAttr("vspace", value.ToString()); }
    public string Width { get => Attr("width"); set => SetAttr("width", value); }
}
