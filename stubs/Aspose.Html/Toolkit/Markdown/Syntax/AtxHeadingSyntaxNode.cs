// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class AtxHeadingSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitAtxHeading(this);
    public object GetClosingTag() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetOpeningTag() => throw new System.NotSupportedException("not provided by the stand-in");
}
