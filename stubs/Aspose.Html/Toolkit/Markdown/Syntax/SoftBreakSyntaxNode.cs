// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.SoftBreakSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class SoftBreakSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitLineBreak(this);
}
