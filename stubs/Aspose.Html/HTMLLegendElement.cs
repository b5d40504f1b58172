// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLLegendElement.
namespace Aspose.Html;

public partial class HTMLLegendElement : global::Aspose.Html.HTMLElement
{
    public string AccessKey { get; set; }
    public string Align { get; set; }
    public object Form { get; set; }
}
