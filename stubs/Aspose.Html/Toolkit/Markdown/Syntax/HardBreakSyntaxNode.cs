// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class HardBreakSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitLineBreak(this);
    public string GetBreakingTag() => throw new System.NotSupportedException("not provided by the stand-in");
}
