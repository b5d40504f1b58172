// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class AutoLinkSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitLink(this);
    internal bool? Mail;
    public string GetUri() => OwnText().Trim('<', '>');
    // A mail address has no scheme, so no colon.
    public bool IsMail() => Mail ?? !GetUri().Contains(':');
}
