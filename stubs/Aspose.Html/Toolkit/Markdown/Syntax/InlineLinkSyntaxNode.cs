// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class InlineLinkSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitLink(this);
    internal LinkDestinationSyntaxNode Destination;
    internal LinkTitleSyntaxNode Title;
    public LinkDestinationSyntaxNode GetDestination() => Destination;
    public LinkTitleSyntaxNode GetTitle() => Title;
}
