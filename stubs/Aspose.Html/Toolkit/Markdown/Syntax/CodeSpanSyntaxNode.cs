// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class CodeSpanSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitCodeSpan(this);
    // The text between the backtick runs; one space is stripped from both ends when both have one.
    public string GetContent()
    {
        string text = OwnText(), inner = text.Trim('`');
        return inner.Length > 2 && inner[0] == ' ' && inner[^1] == ' ' && inner.Trim().Length > 0 ? inner[1..^1] : inner;
    }
}
