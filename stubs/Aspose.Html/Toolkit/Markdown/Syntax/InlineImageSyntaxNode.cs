// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class InlineImageSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitImage(this);
    public string GetAltText() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetDestination() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetTitle() => throw new System.NotSupportedException("not provided by the stand-in");
}
