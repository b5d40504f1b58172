// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLMapElement.
namespace Aspose.Html;

public partial class HTMLMapElement : global::Aspose.Html.HTMLElement
{
    public object Areas { get; set; }
    public string Name { get; set; }
}
