// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

// The root of a Markdown document: its children are the top-level blocks.
public partial class MarkdownSyntaxTree : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public MarkdownSyntaxTree() { }
    public MarkdownSyntaxTree(global::Aspose.Html.Configuration configuration) { }
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitSyntaxTree(this);
    public NodeIterator CreateNodeIterator(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter filter) => CreateNodeIterator(this, filter);
    public NodeIterator CreateNodeIterator(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode node) => CreateNodeIterator(node, MarkdownSyntaxNodeFilter.Any);
    public NodeIterator CreateNodeIterator(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode node, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter filter) => new(node, filter);
    public TreeWalker CreateTreeWalker(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter filter) => CreateTreeWalker(this, filter);
    public TreeWalker CreateTreeWalker(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode node) => CreateTreeWalker(node, MarkdownSyntaxNodeFilter.Any);
    public TreeWalker CreateTreeWalker(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode node, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter filter) => new(node, filter);
    public void Save(string path) => WriteTo(new MarkdownTextWriter(path));
    public void Save(System.IO.Stream stream) => WriteTo(new MarkdownTextWriter(stream));
    public MarkdownSyntaxFactory SyntaxFactory { get; } = new();
}
