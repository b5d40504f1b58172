// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTextAreaElement.
namespace Aspose.Html;

public partial class HTMLTextAreaElement : global::Aspose.Html.HTMLElement
{
    public string AccessKey { get; set; }
    public int Cols { get; set; }
    public string DefaultValue { get; set; }
    public bool Disabled { get; set; }
    public object Form { get; set; }
    public string Name { get; set; }
    public bool ReadOnly { get; set; }
    public int Rows { get; set; }
    public int TabIndex { get; set; }
    public string Type { get; set; }
    public string Value { get; set; }
}
