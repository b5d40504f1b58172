// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ParagraphSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class ParagraphSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitParagraph(this);
    public NodeList<MarkdownSyntaxNode> GetContent() => ChildNodes();
}
