// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Attributes.DOMNoInterfaceObjectAttribute.
namespace Aspose.Html.Dom.Attributes;

public partial class DOMNoInterfaceObjectAttribute
{
    public DOMNoInterfaceObjectAttribute() { }
}
