// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ReferenceLinkSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class ReferenceLinkSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitReferenceLink(this);
    public object GetContent() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetLabel() => throw new System.NotSupportedException("not provided by the stand-in");
}
