// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class InlineImageSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitImage(this);
    internal LinkDestinationSyntaxNode Destination;
    internal LinkTitleSyntaxNode Title;
    public string GetAltText() => string.Concat(Children);
    public LinkDestinationSyntaxNode GetDestination() => Destination;
    public LinkTitleSyntaxNode GetTitle() => Title;
}
