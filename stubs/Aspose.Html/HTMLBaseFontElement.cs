// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLBaseFontElement.
namespace Aspose.Html;

public partial class HTMLBaseFontElement : global::Aspose.Html.HTMLElement
{
    public string Color { get; set; }
    public string Face { get; set; }
    public int Size { get; set; }
}
