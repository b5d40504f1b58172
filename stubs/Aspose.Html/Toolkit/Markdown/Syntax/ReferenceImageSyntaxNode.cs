// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ReferenceImageSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class ReferenceImageSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitReferenceImage(this);
    internal string Label;
    public string GetAltText() => string.Concat(Children);
    public string GetLabel() => Label;
}
