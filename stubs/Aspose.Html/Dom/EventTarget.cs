// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.EventTarget.
namespace Aspose.Html.Dom;

public partial class EventTarget : global::Aspose.Html.Dom.DOMObject
{
    public EventTarget() { }
    public void AddEventListener(string arg0, global::Aspose.Html.Dom.Events.IEventListener arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public void AddEventListener(string arg0, global::Aspose.Html.Dom.Events.IEventListener arg1, bool arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public bool DispatchEvent(global::Aspose.Html.Dom.Events.Event arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public void RemoveEventListener(string arg0, global::Aspose.Html.Dom.Events.IEventListener arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public void RemoveEventListener(string arg0, global::Aspose.Html.Dom.Events.IEventListener arg1, bool arg2) => throw new System.NotSupportedException("not provided by the stand-in");
}
