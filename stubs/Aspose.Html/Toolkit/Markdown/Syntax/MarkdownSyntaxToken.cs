// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using global::Aspose.Html.Toolkit.Markdown.Syntax.Text;

// A piece of syntax (a marker, a fence, a bracket, some trivia): the part Span of Source.
public partial class MarkdownSyntaxToken
{
    internal MarkdownSyntaxToken(SourceText source, TextSpan span) { Source = source; Span = span; Text = source.ToString(span); }
    internal static MarkdownSyntaxToken Of(string text) => new(SourceText.From(text), new TextSpan(0, text.Length));
    public string GetFullText() => Text;
    public SourceText Source { get; }
    public TextSpan Span { get; }
    public string Text { get; }
}
