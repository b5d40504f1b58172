// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLBodyElement.
namespace Aspose.Html;

public partial class HTMLBodyElement : global::Aspose.Html.HTMLElement
{
    public string ALink { get; set; }
    public string Background { get; set; }
    public string BgColor { get; set; }
    public string Link { get; set; }
    public string Text { get; set; }
    public string VLink { get; set; }
}
