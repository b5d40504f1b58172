// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.Event.
namespace Aspose.Html.Dom.Events;

public partial class Event
{
    protected Event() { }
    public Event(string arg0) { }
    public static ushort AtTargetPhase { get; set; }
    public bool Bubbles { get; set; }
    public static ushort BubblingPhase { get; set; }
    public bool Cancelable { get; set; }
    public static ushort CapturingPhase { get; set; }
    public object CurrentTarget { get; set; }
    public bool DefaultPrevented { get; set; }
    public ushort EventPhase { get; set; }
    public void InitEvent(string arg0, bool arg1, bool arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public bool IsTrusted { get; set; }
    public static ushort NonePhase { get; set; }
    public void PreventDefault() => throw new System.NotSupportedException("not provided by the stand-in");
    public void StopImmediatePropagation() => throw new System.NotSupportedException("not provided by the stand-in");
    public void StopPropagation() => throw new System.NotSupportedException("not provided by the stand-in");
    public object Target { get; set; }
    public ulong TimeStamp { get; set; }
    public string Type { get; set; }
}
