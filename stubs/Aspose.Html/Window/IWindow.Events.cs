// A plain stand-in for the wrapped HTML library, which cannot be had here: the window is the document's abstract view.
namespace Aspose.Html.Window;

public partial interface IWindow : global::Aspose.Html.Dom.Views.IAbstractView
{
}
