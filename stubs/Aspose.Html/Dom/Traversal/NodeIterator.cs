// A plain stand-in for the wrapped HTML library, which cannot be had here: a node iterator (Document.CreateNodeIterator).
// Moves through the root's subtree in document order, stopping at the nodes it shows and the filter accepts;
// a removal under the root that takes the reference node moves the reference as the DOM says.
using Aspose.Html.Dom.Traversal.Filters;

namespace Aspose.Html.Dom.Traversal;

internal sealed class NodeIterator : Traverser, INodeIterator
{
    Node reference;
    bool before = true;

    internal NodeIterator(Node root, long whatToShow, INodeFilter filter) : base(root, whatToShow, filter)
    {
        reference = root;
        // The DOM's pre-removing steps, run as AngleSharp reports each removal under the root (right after it).
        var removals = new AngleSharp.Dom.MutationObserver((records, _) =>
        {
            foreach (var r in records)
                for (int i = 0; i < r.Removed.Length; i++)
                    Removing(Node.Wrap(r.Removed[i]), Node.Wrap(r.Target), Node.Wrap(r.PreviousSibling), Node.Wrap(i + 1 < r.Removed.Length ? r.Removed[i + 1] : r.NextSibling));
        });
        removals.Connect(root.Native, childList: true, subtree: true);
    }

    // Removing `node` from `parent`, between `previous` and `next`, moves the reference off it and its subtree.
    // Only removals under the root are reported: removing the root or an ancestor of it leaves the reference be, as in browsers.
    void Removing(Node node, Node parent, Node previous, Node next)
    {
        if (!IsInclusiveAncestor(root, parent) || !IsInclusiveAncestor(node, reference)) return;
        if (before)
        {
            for (var n = parent; next == null && n != root; n = n.ParentNode) next = n.NextSibling;
            if (next != null) { reference = next; return; }
            before = false;
        }
        if (previous != null) while (previous.LastChild != null) previous = previous.LastChild;
        reference = previous ?? parent;
    }

    static bool IsInclusiveAncestor(Node ancestor, Node n)
    {
        for (; n != null; n = n.ParentNode) if (n == ancestor) return true;
        return false;
    }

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
