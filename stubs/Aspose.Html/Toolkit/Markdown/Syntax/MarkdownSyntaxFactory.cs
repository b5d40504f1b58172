// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

// Makes new nodes, each set to write itself as Markdown (a level-2 heading writes "## text").
public partial class MarkdownSyntaxFactory
{
    public AtxHeadingSyntaxNode AtxHeading(string text) => AtxHeading(text, 1);
    public AtxHeadingSyntaxNode AtxHeading(string text, int level)
    {
        if (level < 1 || level > 6) throw new MarkdownException("A heading level is from 1 to 6.");
        var heading = new AtxHeadingSyntaxNode { Opening = new string('#', level) + " ", Closing = "\n" };
        heading.AppendChild(Text(text));
        return heading;
    }
    public object AtxHeading(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object AutoLink(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public object AutoLink(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2, bool arg3) => throw new System.NotSupportedException("not provided by the stand-in");
    public object BlockProxy(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object BlockQuote() => throw new System.NotSupportedException("not provided by the stand-in");
    public object CharacterReference(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1, string arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public object CodeSpan() => throw new System.NotSupportedException("not provided by the stand-in");
    public object CodeSpan(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object CodeSpan(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public EmphasisSyntaxNode Emphasis(global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis emphasis) { var mark = emphasis == global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis.Strong ? "**" : "*"; return new EmphasisSyntaxNode { Type = emphasis, Opening = mark, Closing = mark }; }
    public object Emphasis(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object EmphasisClosing(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object EmphasisOpening(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public EmptyLineSyntaxNode EmptyLine() => new() { Closing = "\n" };
    public object EscapedCharacter(char arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object EscapedCharacter(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object FencedCodeBlock(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object FencedCodeBlock(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public object HardBreak(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public object HardBreakingTag(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object HTMLFragment() => throw new System.NotSupportedException("not provided by the stand-in");
    public object HTMLFragment(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object HugoShortCode(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public object HugoShortCodeParameter(global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2, global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode arg3, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg4) => throw new System.NotSupportedException("not provided by the stand-in");
    public object HugoYamlBasedFrontMatter(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public object IndentedCode() => throw new System.NotSupportedException("not provided by the stand-in");
    public object IndentedCode(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object InlineContainer() => throw new System.NotSupportedException("not provided by the stand-in");
    public object InlineImage(string arg0, string arg1, string arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public object InlineImage(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2, global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode arg3, global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode arg4, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg5) => throw new System.NotSupportedException("not provided by the stand-in");
    public object InlineLink(string arg0, string arg1, string arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public object InlineLink(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2, global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode arg3, global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode arg4, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg5) => throw new System.NotSupportedException("not provided by the stand-in");
    public object InlineProxy(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object LinkDestination() => throw new System.NotSupportedException("not provided by the stand-in");
    public object LinkDestination(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object LinkDestination(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object LinkLabel(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object LinkReferenceDefinition(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2, global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode arg3, global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode arg4) => throw new System.NotSupportedException("not provided by the stand-in");
    public object LinkTitle() => throw new System.NotSupportedException("not provided by the stand-in");
    public object LinkTitle(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object LinkTitle(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object ListItem(global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object ListItemMarker(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object ListItemMarker(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object NewLineTrivia() => throw new System.NotSupportedException("not provided by the stand-in");
    public object OrderedList() => throw new System.NotSupportedException("not provided by the stand-in");
    public object OrderedListItem(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public ParagraphSyntaxNode Paragraph() => new() { Closing = "\n" };
    public object ReferenceImage(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2, global::Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode arg3, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg4) => throw new System.NotSupportedException("not provided by the stand-in");
    public object ReferenceLink(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg3, global::Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode arg4, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg5) => throw new System.NotSupportedException("not provided by the stand-in");
    public object SetextHeading(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object SoftBreak(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Table() => throw new System.NotSupportedException("not provided by the stand-in");
    public object TableCell() => throw new System.NotSupportedException("not provided by the stand-in");
    public object TableDelimiter(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object TableRow() => throw new System.NotSupportedException("not provided by the stand-in");
    public object TaskListItem(global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemMarker arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object TaskListItemMarker(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public TextSyntaxNode Text(string text) => new(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText.From(text ?? throw new System.ArgumentNullException(nameof(text))), new(0, text.Length));
    public object Text(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Text(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object ThematicBreak(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Token(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Token(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Trivia(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object UnorderedList() => throw new System.NotSupportedException("not provided by the stand-in");
    public object UnorderedListItem(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Whitespace() => throw new System.NotSupportedException("not provided by the stand-in");
    public object Whitespace(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Whitespace(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Whitespace(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
}
