// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.Event (the SVG part).
// An event is a DomEvent, what SVGSVGElement.CreateEvent hands out.
namespace Aspose.Html.Dom.Events;

public partial class Event : DomEvent
{
}
