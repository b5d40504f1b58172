// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class AutoLinkSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitLink(this);
    public string GetUri() => throw new System.NotSupportedException("not provided by the stand-in");
    public bool IsMail() => throw new System.NotSupportedException("not provided by the stand-in");
}
