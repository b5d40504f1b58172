// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLSelectElement.
namespace Aspose.Html;

public partial class HTMLSelectElement : global::Aspose.Html.HTMLElement
{
    public bool Disabled { get; set; }
    public object Form { get; set; }
    public int Length { get; set; }
    public bool Multiple { get; set; }
    public string Name { get; set; }
    public object Options { get; set; }
    public int SelectedIndex { get; set; }
    public int Size { get; set; }
    public int TabIndex { get; set; }
    public string Type { get; set; }
    public string Value { get; set; }
}
