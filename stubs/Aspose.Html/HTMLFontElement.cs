// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLFontElement.
namespace Aspose.Html;

public partial class HTMLFontElement : global::Aspose.Html.HTMLElement
{
    public string Color { get; set; }
    public string Face { get; set; }
    public string Size { get; set; }
}
