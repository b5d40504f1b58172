// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class AtxHeadingSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitAtxHeading(this);
    // The runs of '#' it was made or parsed from (the closing one, or null).
    internal MarkdownSyntaxToken OpeningTag, ClosingTag;
    public MarkdownSyntaxToken GetClosingTag() => ClosingTag;
    public MarkdownSyntaxToken GetOpeningTag() => OpeningTag;
}
