// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.KeyboardEvent.
namespace Aspose.Html.Dom.Events;

public partial class KeyboardEvent : global::Aspose.Html.Dom.Events.UIEvent
{
    protected KeyboardEvent() { }
    public KeyboardEvent(string arg0) : base(arg0) { }
    public bool AltKey { get; set; }
    public string Code { get; set; }
    public bool CtrlKey { get; set; }
    public static ulong DOM_KEY_LOCATION_LEFT { get; set; }
    public static ulong DOM_KEY_LOCATION_NUMPAD { get; set; }
    public static ulong DOM_KEY_LOCATION_RIGHT { get; set; }
    public static ulong DOM_KEY_LOCATION_STANDARD { get; set; }
    public bool IsComposing { get; set; }
    public string Key { get; set; }
    public ulong Location { get; set; }
    public bool MetaKey { get; set; }
    public bool Repeat { get; set; }
    public bool ShiftKey { get; set; }
}
