// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

// Decides which nodes a NodeIterator or TreeWalker returns: 1 accept, 2 reject (for a walker, with
// its subtree), 3 skip. This base accepts every node; a subclass overrides AcceptNode.
public partial class MarkdownSyntaxNodeFilter
{
    internal const short FILTER_ACCEPT = 1, FILTER_REJECT = 2, FILTER_SKIP = 3;
    public virtual short AcceptNode(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode node) => FILTER_ACCEPT;
    public static MarkdownSyntaxNodeFilter Any { get; } = new();
}
