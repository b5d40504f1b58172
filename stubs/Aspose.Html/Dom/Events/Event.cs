// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.Event.
// An event keeps its type and flags; EventTarget.DispatchEvent sets its target, current target and phase.
namespace Aspose.Html.Dom.Events;

public partial class Event
{
    internal bool Stopped, StoppedNow;

    protected Event() { }
    public Event(string arg0) { Type = arg0; }
    public static ushort AtTargetPhase => 2;
    public bool Bubbles { get; private set; }
    public static ushort BubblingPhase => 3;
    public bool Cancelable { get; private set; }
    public static ushort CapturingPhase => 1;
    public object CurrentTarget { get; internal set; }
    public bool DefaultPrevented { get; private set; }
    public ushort EventPhase { get; internal set; }
    public void InitEvent(string arg0, bool arg1, bool arg2) => (Type, Bubbles, Cancelable, DefaultPrevented, Stopped, StoppedNow) = (arg0, arg1, arg2, false, false, false);
    public bool IsTrusted => false;
    public static ushort NonePhase => 0;
    public void PreventDefault() => DefaultPrevented |= Cancelable;
    public void StopImmediatePropagation() => Stopped = StoppedNow = true;
    public void StopPropagation() => Stopped = true;
    public object Target { get; internal set; }
    public ulong TimeStamp { get; } = (ulong)System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    public string Type { get; private set; }
}
