// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions;
using global::Aspose.Html.Toolkit.Markdown.Syntax.Text;

// Makes new nodes, each set to write itself as Markdown (a level-2 heading writes "## text"). A node
// made from tokens writes the tokens' text around its children; a block ends its line.
public partial class MarkdownSyntaxFactory
{
    static string S(MarkdownSyntaxToken token) => token?.GetFullText() ?? "";
    static T Make<T>(T node, string opening, string closing = "") where T : MarkdownSyntaxNode { node.Opening = opening; node.Closing = closing; return node; }

    public AtxHeadingSyntaxNode AtxHeading(string text) => AtxHeading(text, 1);
    public AtxHeadingSyntaxNode AtxHeading(string text, int level)
    {
        if (level < 1 || level > 6) throw new MarkdownException("A heading level is from 1 to 6.");
        var heading = AtxHeading(MarkdownSyntaxToken.Of(new string('#', level)), null);
        heading.AppendChild(Text(text));
        return heading;
    }
    public AtxHeadingSyntaxNode AtxHeading(MarkdownSyntaxToken opening, MarkdownSyntaxToken closing) => Make(new AtxHeadingSyntaxNode { OpeningTag = opening, ClosingTag = closing }, S(opening) + " ", (closing == null ? "" : " " + S(closing)) + "\n");
    public AutoLinkSyntaxNode AutoLink(MarkdownSyntaxToken opening, TextSyntaxNode uri, MarkdownSyntaxToken closing) => AutoLink(opening, uri, closing, !uri.Value.Contains(':'));
    public AutoLinkSyntaxNode AutoLink(MarkdownSyntaxToken opening, TextSyntaxNode uri, MarkdownSyntaxToken closing, bool mail) => With(Make(new AutoLinkSyntaxNode { Mail = mail }, S(opening), S(closing)), uri);
    public BlockProxy BlockProxy(MarkdownSyntaxNode target) => new() { Target = target ?? throw new System.ArgumentNullException(nameof(target)) };
    public BlockQuoteSyntaxNode BlockQuote() => new() { LinePrefix = "> " };
    public CharacterReferenceSyntaxNode CharacterReference(SourceText source, TextSpan span, string value) => Make(new CharacterReferenceSyntaxNode { Source = source, Span = span, Reference = source.ToString(span), Value = value }, source.ToString(span));
    public CodeSpanSyntaxNode CodeSpan() => CodeSpan(1);
    public CodeSpanSyntaxNode CodeSpan(int backticks) => Make(new CodeSpanSyntaxNode(), new string('`', backticks), new string('`', backticks));
    public CodeSpanSyntaxNode CodeSpan(MarkdownSyntaxToken opening, MarkdownSyntaxToken closing) => Make(new CodeSpanSyntaxNode(), S(opening), S(closing));
    public EmphasisSyntaxNode Emphasis(global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis emphasis) { var mark = emphasis == global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis.Strong ? "**" : "*"; return new EmphasisSyntaxNode { Type = emphasis, Opening = mark, Closing = mark }; }
    public EmphasisSyntaxNode Emphasis(MarkdownSyntaxToken opening, MarkdownSyntaxToken closing) => Make(new EmphasisSyntaxNode { Type = S(opening).Length >= 2 ? global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis.Strong : global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis.Regular }, S(opening), S(closing));
    public MarkdownSyntaxToken EmphasisClosing(SourceText source, TextSpan span) => Token(source, span);
    public MarkdownSyntaxToken EmphasisOpening(SourceText source, TextSpan span) => Token(source, span);
    public EmptyLineSyntaxNode EmptyLine() => new() { Closing = "\n" };
    public EscapedCharacterSyntaxNode EscapedCharacter(char character) => Make(new EscapedCharacterSyntaxNode(), "\\" + character);
    public EscapedCharacterSyntaxNode EscapedCharacter(SourceText source, TextSpan span) => Make(new EscapedCharacterSyntaxNode(), source.ToString(span));
    // The code lines are the block's children; without a closing fence it is closed by the opening one.
    public FencedCodeBlockSyntaxNode FencedCodeBlock(MarkdownSyntaxToken fence, TextSyntaxNode info) => FencedCodeBlock(fence, info, fence);
    public FencedCodeBlockSyntaxNode FencedCodeBlock(MarkdownSyntaxToken opening, TextSyntaxNode info, MarkdownSyntaxToken closing) => Make(new FencedCodeBlockSyntaxNode(), S(opening) + info?.Value + "\n", S(closing) + "\n");
    public HardBreakSyntaxNode HardBreak(MarkdownSyntaxToken tag, SourceText source, TextSpan span) => Make(new HardBreakSyntaxNode { Source = source, Span = span, Value = source.ToString(span) }, S(tag) + source.ToString(span));
    public MarkdownSyntaxToken HardBreakingTag(SourceText source, TextSpan span) => Token(source, span);
    public HTMLFragmentSyntax HTMLFragment() => new();
    public HTMLFragmentSyntax HTMLFragment(SourceText source, TextSpan span) => Make(new HTMLFragmentSyntax(), source.ToString(span));
    // {{< name >}}: the parameters are appended as children.
    public HugoShortCodeSyntaxNode HugoShortCode(MarkdownSyntaxToken opening, MarkdownSyntaxToken name, MarkdownSyntaxToken closing) => Make(new HugoShortCodeSyntaxNode(), S(opening) + " " + S(name), " " + S(closing));
    public ShortCodeParameterSyntaxNode HugoShortCodeParameter(TextSyntaxNode name, MarkdownSyntaxToken equals, MarkdownSyntaxToken openingQuote, TextSyntaxNode value, MarkdownSyntaxToken closingQuote)
    {
        var parameter = new ShortCodeParameterSyntaxNode { Name = name?.Value, Quote = S(openingQuote), Value = value?.Value ?? "" };
        parameter.Rewrite();
        return parameter;
    }
    public HugoYamlBasedFrontMatterSyntaxNode HugoYamlBasedFrontMatter(MarkdownSyntaxToken opening, TextSyntaxNode yaml, MarkdownSyntaxToken closing) => new(S(opening) + "\n", yaml?.Value ?? "", S(closing) + "\n");
    public IndentedCodeBlockSyntaxNode IndentedCode() => IndentedCode(4);
    public IndentedCodeBlockSyntaxNode IndentedCode(int indentation) => new() { LinePrefix = new string(' ', System.Math.Max(4, indentation)) };
    public InlineContainerSyntaxNode InlineContainer() => new();
    public InlineImageSyntaxNode InlineImage(string altText, string destination, string title) => Link(new InlineImageSyntaxNode(), "!", altText, destination, title);
    public InlineImageSyntaxNode InlineImage(MarkdownSyntaxToken opening, MarkdownSyntaxToken closing, MarkdownSyntaxToken openingParen, LinkDestinationSyntaxNode destination, LinkTitleSyntaxNode title, MarkdownSyntaxToken closingParen)
        => Make(new InlineImageSyntaxNode { Destination = destination, Title = title }, S(opening), S(closing) + S(openingParen) + destination + (title == null ? "" : " " + title) + S(closingParen));
    public InlineLinkSyntaxNode InlineLink(MarkdownSyntaxToken opening, MarkdownSyntaxToken closing, MarkdownSyntaxToken openingParen, LinkDestinationSyntaxNode destination, LinkTitleSyntaxNode title, MarkdownSyntaxToken closingParen)
        => Make(new InlineLinkSyntaxNode { Destination = destination, Title = title }, S(opening), S(closing) + S(openingParen) + destination + (title == null ? "" : " " + title) + S(closingParen));
    public InlineLinkSyntaxNode InlineLink(string text, string destination, string title) => Link(new InlineLinkSyntaxNode(), "", text, destination, title);
    T Link<T>(T link, string bang, string text, string destination, string title) where T : MarkdownSyntaxNode
    {
        var (to, name) = (LinkDestination(destination), title == null ? null : LinkTitle(title));
        if (link is InlineLinkSyntaxNode l) (l.Destination, l.Title) = (to, name);
        if (link is InlineImageSyntaxNode i) (i.Destination, i.Title) = (to, name);
        return With(Make(link, bang + "[", "](" + to + (name == null ? "" : " " + name) + ")"), Text(text));
    }
    static T With<T>(T node, MarkdownSyntaxNode child) where T : MarkdownSyntaxNode { if (child != null) node.AppendChild(child); return node; }
    public InlineProxy InlineProxy(MarkdownSyntaxNode target) => new() { Target = target ?? throw new System.ArgumentNullException(nameof(target)) };
    public LinkDestinationSyntaxNode LinkDestination() => new();
    // A destination with spaces is written in angle brackets.
    public LinkDestinationSyntaxNode LinkDestination(string destination) => Make(new LinkDestinationSyntaxNode(), destination.Contains(' ') ? "<" + destination + ">" : destination);
    public LinkDestinationSyntaxNode LinkDestination(MarkdownSyntaxToken opening, MarkdownSyntaxToken closing) => Make(new LinkDestinationSyntaxNode(), S(opening), S(closing));
    public InlineContainerSyntaxNode LinkLabel(string label) => With(new InlineContainerSyntaxNode(), Text(label));
    public LinkReferenceDefinitionSyntaxNode LinkReferenceDefinition(MarkdownSyntaxToken opening, TextSyntaxNode label, MarkdownSyntaxToken closing, LinkDestinationSyntaxNode destination, LinkTitleSyntaxNode title)
        => Make(new LinkReferenceDefinitionSyntaxNode { Label = label, Destination = destination, Title = title }, S(opening) + label + S(closing) + " " + destination + (title == null ? "" : " " + title), "\n");
    public LinkTitleSyntaxNode LinkTitle() => Make(new LinkTitleSyntaxNode(), "\"\"");
    public LinkTitleSyntaxNode LinkTitle(string title) => Make(new LinkTitleSyntaxNode(), "\"" + title.Replace("\"", "\\\"") + "\"");
    public LinkTitleSyntaxNode LinkTitle(MarkdownSyntaxToken opening, MarkdownSyntaxToken closing) => Make(new LinkTitleSyntaxNode(), S(opening), S(closing));
    // An item's marker starts its first line; the lines after it are indented as far.
    public ListItemSyntaxNode ListItem(ListItemMarker marker) => Item(new ListItemSyntaxNode(), marker, "");
    static T Item<T>(T item, ListItemMarker marker, string task) where T : ListItemSyntaxNode
    {
        item.Marker = marker ?? throw new System.ArgumentNullException(nameof(marker));
        (item.FirstLinePrefix, item.LinePrefix) = (marker.Text + task, new string(' ', marker.Text.Length));
        return item;
    }
    public ListItemMarker ListItemMarker(MarkdownSyntaxToken marker) => ListItemMarker(marker, null);
    public ListItemMarker ListItemMarker(MarkdownSyntaxToken marker, MarkdownSyntaxToken space) => global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker.Of(S(marker) + (space == null ? " " : S(space)));
    public MarkdownSyntaxToken NewLineTrivia() => MarkdownSyntaxToken.Of("\n");
    public OrderedListSyntaxNode OrderedList() => new();
    public ListItemSyntaxNode OrderedListItem(int index) => ListItem(global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker.Of(index + ". "));
    public ParagraphSyntaxNode Paragraph() => new() { Closing = "\n" };
    public ReferenceImageSyntaxNode ReferenceImage(MarkdownSyntaxToken opening, MarkdownSyntaxToken closing, MarkdownSyntaxToken labelOpening, InlineContainerSyntaxNode label, MarkdownSyntaxToken labelClosing)
        => Make(new ReferenceImageSyntaxNode { Label = label?.ToString() }, S(opening), S(closing) + S(labelOpening) + label + S(labelClosing));
    public ReferenceLinkSyntaxNode ReferenceLink(MarkdownSyntaxToken opening, InlineContainerSyntaxNode content, MarkdownSyntaxToken closing, MarkdownSyntaxToken labelOpening, InlineContainerSyntaxNode label, MarkdownSyntaxToken labelClosing)
        => With(Make(new ReferenceLinkSyntaxNode { Label = label?.ToString() }, S(opening), S(closing) + S(labelOpening) + label + S(labelClosing)), content);
    public SetextHeadingSyntaxNode SetextHeading(MarkdownSyntaxToken underline) => Make(new SetextHeadingSyntaxNode { Level = S(underline).StartsWith('=') ? 1 : 2 }, "", "\n" + S(underline) + "\n");
    public SoftBreakSyntaxNode SoftBreak(SourceText source, TextSpan span) => Make(new SoftBreakSyntaxNode { Source = source, Span = span, Value = source.ToString(span) }, source.ToString(span));
    public TableSyntaxNode Table() => new();
    public TableCellSyntaxNode TableCell() => new();
    public TableDelimiterSyntaxNode TableDelimiter(MarkdownSyntaxToken delimiter) => Make(new TableDelimiterSyntaxNode(), S(delimiter));
    public TableRowSyntaxNode TableRow() => new() { Closing = "\n" };
    public TaskListItemSyntaxNode TaskListItem(ListItemMarker marker, TaskListItemMarker task) => Item(new TaskListItemSyntaxNode { Task = task }, marker, task.Text + " ");
    public TaskListItemMarker TaskListItemMarker(MarkdownSyntaxToken opening, MarkdownSyntaxToken state, MarkdownSyntaxToken closing) => new() { Text = S(opening) + S(state) + S(closing) };
    public TextSyntaxNode Text(string text) => Text(SourceText.From(text ?? throw new System.ArgumentNullException(nameof(text))));
    public TextSyntaxNode Text(SourceText source) => Text(source, source.Span);
    public TextSyntaxNode Text(SourceText source, TextSpan span) => new(source, span);
    public ThematicBreakSyntaxNode ThematicBreak(MarkdownSyntaxToken token) => Make(new ThematicBreakSyntaxNode(), S(token), "\n");
    public MarkdownSyntaxToken Token(SourceText source) => Token(source, source.Span);
    public MarkdownSyntaxToken Token(SourceText source, TextSpan span) => new(source, span);
    public MarkdownSyntaxToken Trivia(SourceText source, TextSpan span) => Token(source, span);
    public UnorderedListSyntaxNode UnorderedList() => new();
    public ListItemSyntaxNode UnorderedListItem(string marker) => ListItem(global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker.Of(marker + " "));
    public WhitespaceSyntaxNode Whitespace() => Whitespace(1);
    public WhitespaceSyntaxNode Whitespace(int count) => Make(new WhitespaceSyntaxNode(), new string(' ', count));
    public WhitespaceSyntaxNode Whitespace(SourceText source) => Whitespace(source, source.Span);
    public WhitespaceSyntaxNode Whitespace(SourceText source, TextSpan span) => Make(new WhitespaceSyntaxNode(), source.ToString(span));
}
