// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLButtonElement.
namespace Aspose.Html;

public partial class HTMLButtonElement : global::Aspose.Html.HTMLElement
{
    public string AccessKey { get; set; }
    public bool Disabled { get; set; }
    public object Form { get; set; }
    public string Name { get; set; }
    public int TabIndex { get; set; }
    public string Type { get; set; }
    public string Value { get; set; }
}
