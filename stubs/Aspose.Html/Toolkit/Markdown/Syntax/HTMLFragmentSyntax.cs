// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class HTMLFragmentSyntax : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitHtml(this);
    public string GetContent() => throw new System.NotSupportedException("not provided by the stand-in");
    public void SetContent(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
