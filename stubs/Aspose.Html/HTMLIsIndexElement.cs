// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLIsIndexElement.
namespace Aspose.Html;

public partial class HTMLIsIndexElement : global::Aspose.Html.HTMLElement
{
    public object Form { get; set; }
    public string Prompt { get; set; }
}
