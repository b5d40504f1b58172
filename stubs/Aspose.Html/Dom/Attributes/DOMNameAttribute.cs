// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Attributes.DOMNameAttribute.
namespace Aspose.Html.Dom.Attributes;

public partial class DOMNameAttribute
{
    protected DOMNameAttribute() { }
    public DOMNameAttribute(string arg0) { Name = arg0; }
    public string Name { get; }
}
