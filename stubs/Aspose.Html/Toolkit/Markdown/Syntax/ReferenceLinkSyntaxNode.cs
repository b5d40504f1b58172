// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ReferenceLinkSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class ReferenceLinkSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitReferenceLink(this);
    internal string Label;
    // The link text is the node's one child, an inline container.
    public InlineContainerSyntaxNode GetContent() => FirstChild as InlineContainerSyntaxNode;
    public string GetLabel() => Label;
}
