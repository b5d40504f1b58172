// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Views.IAbstractView.
namespace Aspose.Html.Dom.Views;

public partial interface IAbstractView
{
    object Document { get; }
}
