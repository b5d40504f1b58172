// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.DocumentLoadErrorEvent.
namespace Aspose.Html.Dom.Events;

public partial class DocumentLoadErrorEvent : global::Aspose.Html.Dom.Events.ErrorEvent
{
}
