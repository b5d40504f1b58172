// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLObjectElement.
namespace Aspose.Html;

public partial class HTMLObjectElement : global::Aspose.Html.HTMLElement
{
    public string Align { get; set; }
    public string Archive { get; set; }
    public string Border { get; set; }
    public string ClassId { get; set; }
    public string Code { get; set; }
    public string CodeBase { get; set; }
    public string CodeType { get; set; }
    public string Data { get; set; }
    public bool Declare { get; set; }
    public global::Aspose.Html.HTMLFormElement Form { get; set; }
    public string Height { get; set; }
    public int Hspace { get; set; }
    public string Name { get; set; }
    public string Standby { get; set; }
    public int TabIndex { get; set; }
    public string Type { get; set; }
    public string UseMap { get; set; }
    public int Vspace { get; set; }
    public string Width { get; set; }
}
