// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Traversal.INodeIterator.
namespace Aspose.Html.Dom.Traversal;

public partial interface INodeIterator : ITraversal
{
    void Detach();
    object NextNode();
    bool PointerBeforeReferenceNode { get; }
    object PreviousNode();
    object ReferenceNode { get; }
}
