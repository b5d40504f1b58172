// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Events.SVGZoomEvent.
namespace Aspose.Html.Dom.Svg.Events;

public partial class SVGZoomEvent : global::Aspose.Html.Dom.Events.UIEvent
{
    internal SVGZoomEvent(string arg0) : base(arg0) { }
    public float NewScale { get; set; }
    public object NewTranslate { get; set; }
    public float PreviousScale { get; set; }
    public object PreviousTranslate { get; set; }
    public object ZoomRectScreen { get; set; }
}
