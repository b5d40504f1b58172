// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.INonDocumentTypeChildNode.
namespace Aspose.Html.Dom;

public partial interface INonDocumentTypeChildNode
{
    Element NextElementSibling { get; }
    Element PreviousElementSibling { get; }
}
