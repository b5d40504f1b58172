// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.MouseEvent.
namespace Aspose.Html.Dom.Events;

public partial class MouseEvent : global::Aspose.Html.Dom.Events.UIEvent
{
    protected MouseEvent() { }
    public MouseEvent(string arg0) : base(arg0) { }
    public bool AltKey { get; set; }
    public short Button { get; set; }
    public ushort Buttons { get; set; }
    public long ClientX { get; set; }
    public long ClientY { get; set; }
    public bool CtrlKey { get; set; }
    public bool MetaKey { get; set; }
    public object RelatedTarget { get; set; }
    public long ScreenX { get; set; }
    public long ScreenY { get; set; }
    public bool ShiftKey { get; set; }
}
