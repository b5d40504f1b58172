// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLBaseElement.
namespace Aspose.Html;

public partial class HTMLBaseElement : global::Aspose.Html.HTMLElement
{
    public string Href { get; set; }
    public string Target { get; set; }
}
