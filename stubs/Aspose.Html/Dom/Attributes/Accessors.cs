// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Attributes.Accessors.
namespace Aspose.Html.Dom.Attributes;

public enum Accessors
{

}
