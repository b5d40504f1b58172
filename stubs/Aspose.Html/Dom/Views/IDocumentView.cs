// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Views.IDocumentView.
namespace Aspose.Html.Dom.Views;

public partial interface IDocumentView
{
    object DefaultView { get; }
}
