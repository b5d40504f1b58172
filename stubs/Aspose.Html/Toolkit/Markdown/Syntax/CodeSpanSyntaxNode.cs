// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class CodeSpanSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitCodeSpan(this);
    public string GetContent() => throw new System.NotSupportedException("not provided by the stand-in");
}
