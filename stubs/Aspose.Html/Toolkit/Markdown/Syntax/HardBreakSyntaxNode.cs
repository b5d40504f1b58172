// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class HardBreakSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitLineBreak(this);
    // A backslash or the spaces before the line end.
    public string GetBreakingTag() => OwnText().TrimEnd('\n', '\r');
}
