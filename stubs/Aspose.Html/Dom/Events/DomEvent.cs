// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.DomEvent.
namespace Aspose.Html.Dom.Events;

public partial class DomEvent
{
}
