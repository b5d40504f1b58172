// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

// Walks the subtree of Root in document order, as a DOM NodeIterator does.
public partial class NodeIterator : Traversal
{
    internal NodeIterator(MarkdownSyntaxNode root, MarkdownSyntaxNodeFilter filter) : base(root, filter) { ReferenceNode = root; }
    public void Detach() { }
    public MarkdownSyntaxNode NextNode() => Move(true);
    public bool PointerBeforeReferenceNode { get; private set; } = true;
    public MarkdownSyntaxNode PreviousNode() => Move(false);
    public MarkdownSyntaxNode ReferenceNode { get; private set; }

    MarkdownSyntaxNode Move(bool forward)
    {
        var node = ReferenceNode;
        bool before = PointerBeforeReferenceNode;
        do
        {
            if (before == forward) before = !before;
            else if ((node = forward ? Following(node) : Preceding(node)) == null) return null;
        } while (Test(node) != MarkdownSyntaxNodeFilter.FILTER_ACCEPT);
        ReferenceNode = node;
        PointerBeforeReferenceNode = before;
        return node;
    }
    MarkdownSyntaxNode Following(MarkdownSyntaxNode node)
    {
        if (node.FirstChild != null) return node.FirstChild;
        for (; node != null && node != Root; node = node.Parent) if (node.NextSibling != null) return node.NextSibling;
        return null;
    }
    MarkdownSyntaxNode Preceding(MarkdownSyntaxNode node)
    {
        if (node == Root) return null;
        if (node.PreviousSibling == null) return node.Parent;
        for (node = node.PreviousSibling; node.LastChild != null; node = node.LastChild) { }
        return node;
    }
}
