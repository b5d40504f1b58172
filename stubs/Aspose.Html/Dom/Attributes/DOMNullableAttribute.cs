// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Attributes.DOMNullableAttribute.
namespace Aspose.Html.Dom.Attributes;

public partial class DOMNullableAttribute
{
    public DOMNullableAttribute() { }
}
