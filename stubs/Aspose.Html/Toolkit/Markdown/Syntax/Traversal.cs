// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Traversal.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

// What a NodeIterator and a TreeWalker share: the subtree they walk and the filter they ask.
public partial class Traversal
{
    internal Traversal(MarkdownSyntaxNode root, MarkdownSyntaxNodeFilter filter)
    {
        Root = root ?? throw new System.ArgumentNullException(nameof(root));
        Filter = filter ?? MarkdownSyntaxNodeFilter.Any;
    }
    public MarkdownSyntaxNodeFilter Filter { get; }
    public MarkdownSyntaxNode Root { get; }
    internal short Test(MarkdownSyntaxNode node) => Filter.AcceptNode(node);
}
