// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.IDocumentFragmentElement.
namespace Aspose.Html;

public partial interface IDocumentFragmentElement
{
    object Content { get; }
}
