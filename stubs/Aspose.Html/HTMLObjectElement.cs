// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLObjectElement.
namespace Aspose.Html;

public partial class HTMLObjectElement : global::Aspose.Html.HTMLElement
{
    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public string Archive { get => Attr("archive"); set => SetAttr("archive", value); }
    public string Border { get => Attr("border"); set => SetAttr("border", value); }
    public string ClassId { get => Attr("classid"); set => SetAttr("classid", value); }
    public string Code { get => Attr("code"); set => SetAttr("code", value); }
    public string CodeBase { get => UrlAttr("codebase"); set => SetAttr("codebase", value); }
    public string CodeType { get => Attr("codetype"); set => SetAttr("codetype", value); }
    public string Data { get => UrlAttr("data"); set => SetAttr("data", value); }
    public bool Declare { get => Flag("declare"); set => SetFlag("declare", value); }
    public global::Aspose.Html.HTMLFormElement Form { get => OwnerForm; set => SetAttr("form", value.Id); }
    public string Height { get => Attr("height"); set => SetAttr("height", value); }
    public int Hspace { get => IntAttr("hspace", 0); set => SetAttr("hspace", value.ToString()); }
    public string Name { get => Attr("name"); set => SetAttr("name", value); }
    public string Standby { get => Attr("standby"); set => SetAttr("standby", value); }
    public int TabIndex { get => IntAttr("tabindex", 0); set => SetAttr("tabindex", value.ToString()); }
    public string Type { get => Attr("type"); set => SetAttr("type", value); }
    public string UseMap { get => Attr("usemap"); set => SetAttr("usemap", value); }
    public int Vspace { get => IntAttr("vspace", 0); set => SetAttr("vspace", value.ToString()); }
    public string Width { get => Attr("width"); set => SetAttr("width", value); }
}
