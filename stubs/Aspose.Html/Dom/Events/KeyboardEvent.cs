// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.KeyboardEvent.
namespace Aspose.Html.Dom.Events;

public partial class KeyboardEvent : global::Aspose.Html.Dom.Events.UIEvent
{
    protected KeyboardEvent() { }
    public KeyboardEvent(string arg0) : base(arg0) { }
    public bool AltKey { get; set; }
    public string Code { get; set; }
    public bool CtrlKey { get; set; }
    public static ulong DOM_KEY_LOCATION_LEFT => 1;
    public static ulong DOM_KEY_LOCATION_NUMPAD => 3;
    public static ulong DOM_KEY_LOCATION_RIGHT => 2;
    public static ulong DOM_KEY_LOCATION_STANDARD => 0;
    public bool IsComposing { get; set; }
    public string Key { get; set; }
    public ulong Location { get; set; }
    public bool MetaKey { get; set; }
    public bool Repeat { get; set; }
    public bool ShiftKey { get; set; }
}
