// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.IndentedCodeBlockSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class IndentedCodeBlockSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitIndentedCodeBlock(this);
    public string GetContent() => throw new System.NotSupportedException("not provided by the stand-in");
}
