// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.WheelEvent.
namespace Aspose.Html.Dom.Events;

public partial class WheelEvent : global::Aspose.Html.Dom.Events.MouseEvent
{
    protected WheelEvent() { }
    public WheelEvent(string arg0) : base(arg0) { }
    public ulong DeltaMode { get; set; }
    public double DeltaX { get; set; }
    public double DeltaY { get; set; }
    public double DeltaZ { get; set; }
    public static ulong DOM_DELTA_LINE => 1;
    public static ulong DOM_DELTA_PAGE => 2;
    public static ulong DOM_DELTA_PIXEL => 0;
}
