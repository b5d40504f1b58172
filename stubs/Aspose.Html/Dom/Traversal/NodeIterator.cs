// A plain stand-in for the wrapped HTML library, which cannot be had here: a node iterator (Document.CreateNodeIterator).
// Moves through the root's subtree in document order, stopping at the nodes it shows and the filter accepts.
using Aspose.Html.Dom.Traversal.Filters;

namespace Aspose.Html.Dom.Traversal;

internal sealed class NodeIterator : Traverser, INodeIterator
{
    Node reference;
    bool before = true;

    internal NodeIterator(Node root, long whatToShow, INodeFilter filter) : base(root, whatToShow, filter) { reference = root; }

    public void Detach() { }
    public object NextNode() => Move(true);
    public bool PointerBeforeReferenceNode => before;
    public object PreviousNode() => Move(false);
    public object ReferenceNode => reference;

    Node Move(bool forward)
    {
        var (node, b) = (reference, before);
        while (true)
        {
            if (b != forward && (node = forward ? Following(node) : Preceding(node)) == null) return null;
            b = !forward;
            if (Accept(node) == NodeFilter.FILTER_ACCEPT) { (reference, before) = (node, b); return node; }
        }
    }

    Node Following(Node n)
    {
        if (n.FirstChild is { } child) return child;
        for (; n != root; n = n.ParentNode)
            if (n.NextSibling is { } next) return next;
        return null;
    }

    Node Preceding(Node n)
    {
        if (n == root) return null;
        if (n.PreviousSibling is not { } p) return n.ParentNode;
        while (p.LastChild != null) p = p.LastChild;
        return p;
    }
}
