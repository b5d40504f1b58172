// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLAppletElement.
namespace Aspose.Html;

public partial class HTMLAppletElement : global::Aspose.Html.HTMLElement
{
    public string Align { get; set; }
    public string Alt { get; set; }
    public string Archive { get; set; }
    public string Code { get; set; }
    public string CodeBase { get; set; }
    public string Height { get; set; }
    public int Hspace { get; set; }
    public string Name { get; set; }
    public string Object { get; set; }
    public int Vspace { get; set; }
    public string Width { get; set; }
}
