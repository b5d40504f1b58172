// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLMetaElement.
namespace Aspose.Html;

public partial class HTMLMetaElement : global::Aspose.Html.HTMLElement
{
    public string Content { get; set; }
    public string HttpEquiv { get; set; }
    public string Name { get; set; }
    public string Scheme { get; set; }
}
