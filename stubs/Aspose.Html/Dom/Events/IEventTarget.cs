// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.IEventTarget.
namespace Aspose.Html.Dom.Events;

public partial interface IEventTarget
{
    void AddEventListener(string arg0, global::Aspose.Html.Dom.Events.IEventListener arg1);
    void AddEventListener(string arg0, global::Aspose.Html.Dom.Events.IEventListener arg1, bool arg2);
    bool DispatchEvent(global::Aspose.Html.Dom.Events.Event arg0);
    void RemoveEventListener(string arg0, global::Aspose.Html.Dom.Events.IEventListener arg1);
    void RemoveEventListener(string arg0, global::Aspose.Html.Dom.Events.IEventListener arg1, bool arg2);
}
