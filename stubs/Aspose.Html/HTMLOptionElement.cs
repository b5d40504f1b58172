// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLOptionElement.
namespace Aspose.Html;

public partial class HTMLOptionElement : global::Aspose.Html.HTMLElement
{
    public bool DefaultSelected { get; set; }
    public bool Disabled { get; set; }
    public object Form { get; set; }
    public int Index { get; set; }
    public string Label { get; set; }
    public bool Selected { get; set; }
    public string Text { get; set; }
    public string Value { get; set; }
}
