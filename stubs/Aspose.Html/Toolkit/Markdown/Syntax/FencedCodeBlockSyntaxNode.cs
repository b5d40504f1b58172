// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class FencedCodeBlockSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitFencedCodeBlock(this);
    public string GetClosingTag() => throw new System.NotSupportedException("not provided by the stand-in");
    public string GetContent() => throw new System.NotSupportedException("not provided by the stand-in");
    public string GetInfo() => throw new System.NotSupportedException("not provided by the stand-in");
    public string GetOpeningTag() => throw new System.NotSupportedException("not provided by the stand-in");
}
