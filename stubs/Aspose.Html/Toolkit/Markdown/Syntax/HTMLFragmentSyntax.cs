// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class HTMLFragmentSyntax : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitHtml(this);
    public string GetContent() => Opening.TrimStart('\n');
    public void SetContent(string content) => Opening = Opening.Substring(0, Opening.Length - GetContent().Length) + (content ?? throw new System.ArgumentNullException(nameof(content)));
}
