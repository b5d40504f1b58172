// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLOptGroupElement.
namespace Aspose.Html;

public partial class HTMLOptGroupElement : global::Aspose.Html.HTMLElement
{
    public bool Disabled { get; set; }
    public string Label { get; set; }
}
