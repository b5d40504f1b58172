// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.IEventListener.
namespace Aspose.Html.Dom.Events;

public partial interface IEventListener
{
    void HandleEvent(global::Aspose.Html.Dom.Events.Event arg0);
}
