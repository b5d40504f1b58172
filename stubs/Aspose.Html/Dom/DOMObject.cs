// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.DOMObject.
namespace Aspose.Html.Dom;

public partial class DOMObject
{
    public DOMObject() { }
    public System.Type GetPlatformType() => GetType();
}
