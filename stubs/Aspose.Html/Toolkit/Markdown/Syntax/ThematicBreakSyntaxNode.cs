// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class ThematicBreakSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.LeafBlockSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitThematicBreak(this);
}
