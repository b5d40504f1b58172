// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLHRElement.
namespace Aspose.Html;

public partial class HTMLHRElement : global::Aspose.Html.HTMLElement
{
    public string Align { get; set; }
    public bool NoShade { get; set; }
    public string Size { get; set; }
    public string Width { get; set; }
}
