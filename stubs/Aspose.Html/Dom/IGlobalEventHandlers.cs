// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.IGlobalEventHandlers.
namespace Aspose.Html.Dom;

public partial interface IGlobalEventHandlers
{
}
