// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.IDocumentEvent.
namespace Aspose.Html.Dom.Events;

public partial interface IDocumentEvent
{
    global::Aspose.Html.Dom.Events.Event CreateEvent(string arg0);
}
