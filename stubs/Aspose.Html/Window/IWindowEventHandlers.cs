// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Window.IWindowEventHandlers.
namespace Aspose.Html.Window;

public partial interface IWindowEventHandlers
{
}
