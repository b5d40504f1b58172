// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Attributes.DOMTreatNullAsAttribute.
namespace Aspose.Html.Dom.Attributes;

public partial class DOMTreatNullAsAttribute
{
    protected DOMTreatNullAsAttribute() { }
    public DOMTreatNullAsAttribute(System.Type arg0, object arg1) { (Type, Value) = (arg0, arg1); }
    public System.Type Type { get; set; }
    public object Value { get; set; }
}
