// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ReferenceImageSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class ReferenceImageSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitReferenceImage(this);
    public string GetAltText() => throw new System.NotSupportedException("not provided by the stand-in");
    public string GetLabel() => throw new System.NotSupportedException("not provided by the stand-in");
}
