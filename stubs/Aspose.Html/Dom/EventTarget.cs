// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.EventTarget.
namespace Aspose.Html.Dom;

public partial class EventTarget : global::Aspose.Html.Dom.DOMObject
{
    public EventTarget() { }
}
