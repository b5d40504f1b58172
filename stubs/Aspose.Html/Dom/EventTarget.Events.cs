// A plain stand-in for the wrapped HTML library, which cannot be had here: the listeners and the dispatch of Aspose.Html.Dom.EventTarget.
// Dispatch runs the capturing listeners of the ancestors from the top down, those of the target, then, for a
// bubbling event, the bubbling listeners of the ancestors from the bottom up, until a listener stops propagation.
using System.Collections.Generic;
using Aspose.Html.Dom.Events;

namespace Aspose.Html.Dom;

public partial class EventTarget : IEventTarget
{
    readonly List<(string Type, IEventListener Listener, bool Capture)> listeners = new();

    public void AddEventListener(string arg0, IEventListener arg1) => AddEventListener(arg0, arg1, false);
    public void AddEventListener(string arg0, IEventListener arg1, bool arg2)
    {
        if (arg1 != null && !listeners.Contains((arg0, arg1, arg2))) listeners.Add((arg0, arg1, arg2));
    }
    public void RemoveEventListener(string arg0, IEventListener arg1) => RemoveEventListener(arg0, arg1, false);
    public void RemoveEventListener(string arg0, IEventListener arg1, bool arg2) => listeners.Remove((arg0, arg1, arg2));

    public bool DispatchEvent(Event arg0)
    {
        var path = new List<EventTarget>();
        for (var n = (this as Node)?.ParentNode; n != null; n = n.ParentNode) path.Add(n);
        arg0.Target = this;
        for (int i = path.Count - 1; i >= 0; i--) path[i].Invoke(arg0, Event.CapturingPhase);
        Invoke(arg0, Event.AtTargetPhase);
        if (arg0.Bubbles) foreach (var t in path) t.Invoke(arg0, Event.BubblingPhase);
        (arg0.EventPhase, arg0.CurrentTarget, arg0.Stopped, arg0.StoppedNow) = (Event.NonePhase, null, false, false);
        return !arg0.DefaultPrevented;
    }

    void Invoke(Event e, ushort phase)
    {
        if (e.Stopped) return;
        (e.EventPhase, e.CurrentTarget) = (phase, this);
        foreach (var l in listeners.ToArray())
            if (!e.StoppedNow && l.Type == e.Type && (phase == Event.AtTargetPhase || l.Capture == (phase == Event.CapturingPhase)))
                l.Listener.HandleEvent(e);
    }
}
