// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Traversal.IDocumentTraversal.
namespace Aspose.Html.Dom.Traversal;

public partial interface IDocumentTraversal
{
    INodeIterator CreateNodeIterator(global::Aspose.Html.Dom.Node root);
    INodeIterator CreateNodeIterator(global::Aspose.Html.Dom.Node root, long whatToShow);
    INodeIterator CreateNodeIterator(global::Aspose.Html.Dom.Node root, long whatToShow, INodeFilter filter);
    ITreeWalker CreateTreeWalker(global::Aspose.Html.Dom.Node root);
    ITreeWalker CreateTreeWalker(global::Aspose.Html.Dom.Node root, long whatToShow);
    ITreeWalker CreateTreeWalker(global::Aspose.Html.Dom.Node root, long whatToShow, INodeFilter filter);
}
