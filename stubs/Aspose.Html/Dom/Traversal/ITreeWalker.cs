// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Traversal.ITreeWalker.
namespace Aspose.Html.Dom.Traversal;

public partial interface ITreeWalker : ITraversal
{
    global::Aspose.Html.Dom.Node CurrentNode { get; set; }
    object FirstChild();
    object LastChild();
    object NextNode();
    object NextSibling();
    object ParentNode();
    object PreviousNode();
    object PreviousSibling();
}
