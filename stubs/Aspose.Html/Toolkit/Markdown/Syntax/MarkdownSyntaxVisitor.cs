// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

// Visits a node and, through VisitSyntaxNode, its children in order. Each Visit method is virtual, so
// a subclass sees the nodes it overrides the method for; by default every method ends in VisitSyntaxNode.
public partial class MarkdownSyntaxVisitor
{
    public virtual void Visit(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode node) => node.Accept(this);
    public virtual void Visit(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree node) => node.Accept(this);
    public virtual void VisitAtxHeading(global::Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitBlock(global::Aspose.Html.Toolkit.Markdown.Syntax.BlockSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitBlockQuote(global::Aspose.Html.Toolkit.Markdown.Syntax.BlockQuoteSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitCharacterReference(global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitCodeSpan(global::Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitEmphasis(global::Aspose.Html.Toolkit.Markdown.Syntax.EmphasisSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitEmptyLine(global::Aspose.Html.Toolkit.Markdown.Syntax.EmptyLineSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitEscapedCharacter(global::Aspose.Html.Toolkit.Markdown.Syntax.EscapedCharacterSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitFencedCodeBlock(global::Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitHtml(global::Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax node) => VisitSyntaxNode(node);
    public virtual void VisitImage(global::Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitIndentedCodeBlock(global::Aspose.Html.Toolkit.Markdown.Syntax.IndentedCodeBlockSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitLineBreak(global::Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitLineBreak(global::Aspose.Html.Toolkit.Markdown.Syntax.SoftBreakSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitLink(global::Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitLink(global::Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitLinkReferenceDefinition(global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitList(global::Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitList(global::Aspose.Html.Toolkit.Markdown.Syntax.UnorderedListSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitListItem(global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitNodeList(global::Aspose.Html.Toolkit.Markdown.Syntax.NodeList nodes)
    {
        foreach (var node in nodes.Nodes) node.Accept(this);
    }
    public virtual void VisitParagraph(global::Aspose.Html.Toolkit.Markdown.Syntax.ParagraphSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitReferenceImage(global::Aspose.Html.Toolkit.Markdown.Syntax.ReferenceImageSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitReferenceLink(global::Aspose.Html.Toolkit.Markdown.Syntax.ReferenceLinkSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitSetextHeading(global::Aspose.Html.Toolkit.Markdown.Syntax.SetextHeadingSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitSyntaxNode(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode node)
    {
        foreach (var child in node.ChildNodes().Nodes) child.Accept(this);
    }
    public virtual void VisitSyntaxTree(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree node) => VisitSyntaxNode(node);
    public virtual void VisitTable(global::Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitText(global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitThematicBreak(global::Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode node) => VisitSyntaxNode(node);
    public virtual void VisitWhitespace(global::Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode node) => VisitSyntaxNode(node);
}
