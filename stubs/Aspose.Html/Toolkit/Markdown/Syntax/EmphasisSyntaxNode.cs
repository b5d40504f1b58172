// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.EmphasisSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class EmphasisSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitEmphasis(this);
    internal global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis Type;
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis GetEmphasisType() => Type;
}
