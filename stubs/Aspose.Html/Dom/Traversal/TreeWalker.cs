// A plain stand-in for the wrapped HTML library, which cannot be had here: a tree walker (Document.CreateTreeWalker).
// Moves from its current node over the root's subtree, seeing the nodes it shows and the filter accepts; a
// rejected node hides its subtree, a skipped one only itself (the DOM's tree walker steps).
using Aspose.Html.Dom.Traversal.Filters;

namespace Aspose.Html.Dom.Traversal;

internal sealed class TreeWalker : Traverser, ITreeWalker
{
    internal TreeWalker(Node root, long whatToShow, INodeFilter filter) : base(root, whatToShow, filter) { CurrentNode = root; }

    public Node CurrentNode { get; set; }

    Node Take(Node n) => CurrentNode = n;

    public object ParentNode()
    {
        for (var n = CurrentNode; n != null && n != root;)
            if ((n = n.ParentNode) != null && Accept(n) == NodeFilter.FILTER_ACCEPT) return Take(n);
        return null;
    }

    public object FirstChild() => Children(true);
    public object LastChild() => Children(false);
    public object NextSibling() => Siblings(true);
    public object PreviousSibling() => Siblings(false);

    Node Children(bool first)
    {
        var n = first ? CurrentNode.FirstChild : CurrentNode.LastChild;
        while (n != null)
        {
            var r = Accept(n);
            if (r == NodeFilter.FILTER_ACCEPT) return Take(n);
            if (r == NodeFilter.FILTER_SKIP && (first ? n.FirstChild : n.LastChild) is { } child) { n = child; continue; }
            while (n != null)
            {
                if ((first ? n.NextSibling : n.PreviousSibling) is { } sibling) { n = sibling; break; }
                var parent = n.ParentNode;
                if (parent == null || parent == root || parent == CurrentNode) return null;
                n = parent;
            }
        }
        return null;
    }

    Node Siblings(bool next)
    {
        var n = CurrentNode;
        if (n == root) return null;
        while (true)
        {
            var sibling = next ? n.NextSibling : n.PreviousSibling;
            while (sibling != null)
            {
                n = sibling;
                var r = Accept(n);
                if (r == NodeFilter.FILTER_ACCEPT) return Take(n);
                sibling = next ? n.FirstChild : n.LastChild;
                if (r == NodeFilter.FILTER_REJECT || sibling == null) sibling = next ? n.NextSibling : n.PreviousSibling;
            }
            n = n.ParentNode;
            if (n == null || n == root || Accept(n) == NodeFilter.FILTER_ACCEPT) return null;
        }
    }

    public object PreviousNode()
    {
        for (var n = CurrentNode; n != root;)
        {
            for (var sibling = n.PreviousSibling; sibling != null; sibling = n.PreviousSibling)
            {
                n = sibling;
                var r = Accept(n);
                while (r != NodeFilter.FILTER_REJECT && n.LastChild != null) r = Accept(n = n.LastChild);
                if (r == NodeFilter.FILTER_ACCEPT) return Take(n);
            }
            if (n == root || n.ParentNode == null) return null;
            n = n.ParentNode;
            if (Accept(n) == NodeFilter.FILTER_ACCEPT) return Take(n);
        }
        return null;
    }

    public object NextNode()
    {
        var (n, r) = (CurrentNode, NodeFilter.FILTER_ACCEPT);
        while (true)
        {
            while (r != NodeFilter.FILTER_REJECT && n.FirstChild != null)
                if ((r = Accept(n = n.FirstChild)) == NodeFilter.FILTER_ACCEPT) return Take(n);
            Node sibling = null;
            for (var t = n; t != null && t != root && (sibling = t.NextSibling) == null;) t = t.ParentNode;
            if (sibling == null) return null;
            if ((r = Accept(n = sibling)) == NodeFilter.FILTER_ACCEPT) return Take(n);
        }
    }
}
