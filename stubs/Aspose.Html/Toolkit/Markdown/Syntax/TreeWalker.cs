// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

// Moves CurrentNode over the subtree of Root, as a DOM TreeWalker does; a rejected node hides its
// subtree, a skipped one only itself.
public partial class TreeWalker : Traversal
{
    const short Accept = MarkdownSyntaxNodeFilter.FILTER_ACCEPT, Reject = MarkdownSyntaxNodeFilter.FILTER_REJECT, Skip = MarkdownSyntaxNodeFilter.FILTER_SKIP;

    internal TreeWalker(MarkdownSyntaxNode root, MarkdownSyntaxNodeFilter filter) : base(root, filter) { CurrentNode = root; }
    public MarkdownSyntaxNode CurrentNode { get; set; }
    public MarkdownSyntaxNode FirstChild() => Child(true);
    public MarkdownSyntaxNode LastChild() => Child(false);
    public MarkdownSyntaxNode NextSibling() => Sibling(true);
    public MarkdownSyntaxNode PreviousSibling() => Sibling(false);
    public MarkdownSyntaxNode ParentNode()
    {
        for (var node = CurrentNode; node != null && node != Root;)
            if ((node = node.Parent) != null && Test(node) == Accept) return CurrentNode = node;
        return null;
    }
    public MarkdownSyntaxNode NextNode()
    {
        var node = CurrentNode;
        short result = Accept;
        while (true)
        {
            while (result != Reject && node.FirstChild != null)
                if ((result = Test(node = node.FirstChild)) == Accept) return CurrentNode = node;
            MarkdownSyntaxNode sibling = null;
            for (var n = node; n != null && n != Root && (sibling = n.NextSibling) == null; n = n.Parent) { }
            if (sibling == null) return null;
            if ((result = Test(node = sibling)) == Accept) return CurrentNode = node;
        }
    }
    public MarkdownSyntaxNode PreviousNode()
    {
        var node = CurrentNode;
        while (node != Root)
        {
            for (var sibling = node.PreviousSibling; sibling != null; sibling = node.PreviousSibling)
            {
                short result = Test(node = sibling);
                while (result != Reject && node.LastChild != null) result = Test(node = node.LastChild);
                if (result == Accept) return CurrentNode = node;
            }
            if (node == Root || node.Parent == null) return null;
            if (Test(node = node.Parent) == Accept) return CurrentNode = node;
        }
        return null;
    }

    MarkdownSyntaxNode Child(bool first)
    {
        var node = first ? CurrentNode.FirstChild : CurrentNode.LastChild;
        while (node != null)
        {
            short result = Test(node);
            if (result == Accept) return CurrentNode = node;
            var child = first ? node.FirstChild : node.LastChild;
            if (result == Skip && child != null) { node = child; continue; }
            while (true)
            {
                var sibling = first ? node.NextSibling : node.PreviousSibling;
                if (sibling != null) { node = sibling; break; }
                node = node.Parent;
                if (node == null || node == Root || node == CurrentNode) return null;
            }
        }
        return null;
    }
    MarkdownSyntaxNode Sibling(bool next)
    {
        var node = CurrentNode;
        if (node == Root) return null;
        while (true)
        {
            for (var sibling = next ? node.NextSibling : node.PreviousSibling; sibling != null;)
            {
                short result = Test(node = sibling);
                if (result == Accept) return CurrentNode = node;
                sibling = next ? node.FirstChild : node.LastChild;
                if (result == Reject || sibling == null) sibling = next ? node.NextSibling : node.PreviousSibling;
            }
            node = node.Parent;
            if (node == null || node == Root || Test(node) == Accept) return null;
        }
    }
}
