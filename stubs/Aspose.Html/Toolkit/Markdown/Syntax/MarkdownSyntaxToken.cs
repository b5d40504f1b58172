// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class MarkdownSyntaxToken
{
    public string GetFullText() => throw new System.NotSupportedException("not provided by the stand-in");
    public object Source { get; set; }
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan Span { get; set; }
    public string Text { get; set; }
}
