// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownParser.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

using System.Collections.Generic;
using System.Linq;
using Markdig.Syntax;
using Markdig.Syntax.Inlines;
using global::Aspose.Html.Toolkit.Markdown.Syntax.Text;
using Node = global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode;

// Parses CommonMark by handing on to Markdig, then maps Markdig's blocks and inlines onto the syntax
// nodes. Each node keeps the source text it stands for, so the tree writes back what was parsed.
// GitHub's pipe tables and task lists are understood as well.
public partial class MarkdownParser
{
    /// <summary>
    /// Unlike the library, which runs its own block and inline parsers, this stub always parses
    /// through one fixed Markdig pipeline that has pipe tables, task lists and precise source
    /// locations switched on.
    /// </summary>
    static readonly Markdig.MarkdownPipeline Pipeline = Markdig.MarkdownExtensions.UseTaskLists(Markdig.MarkdownExtensions.UsePipeTables(
        Markdig.MarkdownExtensions.UsePreciseSourceLocation(new Markdig.MarkdownPipelineBuilder()))).Build();

    public MarkdownParser() { }
    public MarkdownSyntaxTree Parse(System.IO.Stream stream) => Parse(new System.IO.StreamReader(stream ?? throw new System.ArgumentNullException(nameof(stream))).ReadToEnd());
    public MarkdownSyntaxTree Parse(string text) => new Mapper(text ?? throw new System.ArgumentNullException(nameof(text))).Map();
    public MarkdownSyntaxTree ParseFile(string path) => Parse(System.IO.File.ReadAllText(path));

    sealed class Mapper
    {
        readonly string text;
        readonly SourceText source;
        readonly MarkdownSyntaxFactory factory = new();
        readonly List<int> lineStarts = new() { 0 };

        internal Mapper(string text)
        {
            this.text = text.Replace("\r\n", "\n").Replace('\r', '\n');
            source = SourceText.From(this.text);
            for (int i = 0; i < this.text.Length; i++) if (this.text[i] == '\n') lineStarts.Add(i + 1);
        }

        internal MarkdownSyntaxTree Map()
        {
            var tree = new MarkdownSyntaxTree();
            AddBlocks(tree, Markdig.Markdown.Parse(text, Pipeline), -1);
            return tree;
        }

        // Blank lines between blocks are written before the block that follows them. Markdig
        // gathers link reference definitions into a group at the end; they go back to their lines.
        void AddBlocks(Node parent, ContainerBlock container, int lastLine)
        {
            foreach (var block in container.SelectMany(b => b is LinkReferenceDefinitionGroup g ? g : (IEnumerable<Block>)new[] { b }).OrderBy(b => b.Span.Start))
            {
                var node = Block(block);
                node.Opening = new string('\n', System.Math.Max(0, LineOf(block.Span.Start) - lastLine - 1)) + node.Opening;
                lastLine = LineOf(block.Span.End);
                parent.AppendChild(node);
            }
        }

        Node Block(Block block) => block switch
        {
            HeadingBlock h => Leaf(h.IsSetext ? new SetextHeadingSyntaxNode { Level = h.Level } : AtxHeading(h), h),
            ParagraphBlock p => Leaf(new ParagraphSyntaxNode(), p),
            QuoteBlock q => Container(new BlockQuoteSyntaxNode { LinePrefix = "> " }, q),
            ListBlock l => Container(l.IsOrdered ? new OrderedListSyntaxNode() : new UnorderedListSyntaxNode(), l),
            ListItemBlock i => ListItem(i),
            FencedCodeBlock f => Raw(new FencedCodeBlockSyntaxNode(), f),
            CodeBlock c => Raw(new IndentedCodeBlockSyntaxNode(), c),
            ThematicBreakBlock t => Raw(new ThematicBreakSyntaxNode(), t),
            HtmlBlock html => Raw(new HTMLFragmentSyntax(), html),
            LinkReferenceDefinition d => Raw(new LinkReferenceDefinitionSyntaxNode { Label = Text(d.LabelSpan), Destination = Part(new LinkDestinationSyntaxNode(), d.UrlSpan),
                Title = d.TitleSpan.IsEmpty ? null : Part(new LinkTitleSyntaxNode(), d.TitleSpan) }, d),
            Markdig.Extensions.Tables.Table t => Table(t),
            _ => throw new MarkdownException("The parser gave an unexpected block: " + block.GetType().Name),
        };

        // An ATX heading keeps its run of '#' and the run that closes its line (after a space), placed
        // in the document.
        Node AtxHeading(HeadingBlock heading)
        {
            int start = heading.Span.Start;
            string line = Slice(start, LineEnd(start)).TrimEnd();
            int open = line.Length - line.TrimStart('#').Length, close = line.Length - line.TrimEnd('#').Length;
            return factory.AtxHeading(factory.Token(source, new TextSpan(start, open)),
                close > 0 && close < line.Length - open && line[^(close + 1)] == ' ' ? factory.Token(source, new TextSpan(start + line.Length - close, close)) : null);
        }

        Node Container(Node node, ContainerBlock block)
        {
            AddBlocks(node, block, LineOf(block.Span.Start));
            return node;
        }

        // The marker ("- ", "3) ") starts the item's first line; the lines after it are indented as far.
        Node ListItem(ListItemBlock item)
        {
            int lineEnd = LineEnd(item.Span.Start);
            string marker = Slice(item.Span.Start, item.Count > 0 ? System.Math.Min(item[0].Span.Start, lineEnd) : lineEnd);
            var task = (item.Count > 0 ? item[0] as ParagraphBlock : null)?.Inline?.FirstChild as Markdig.Extensions.TaskLists.TaskList;
            ListItemSyntaxNode node = task == null ? new ListItemSyntaxNode() : new TaskListItemSyntaxNode { Task = new TaskListItemMarker { Text = Slice(task.Span.Start, task.Span.End + 1) } };
            (node.FirstLinePrefix, node.LinePrefix, node.Marker) = (marker, new string(' ', marker.Length), ListItemMarker.Of(marker.TrimEnd() + " "));
            return Container(node, item);
        }

        Node Leaf(Node node, LeafBlock block)
        {
            var inlines = block.Inline;
            // A task item's "[x]" stays in the text before the paragraph's inlines.
            var first = inlines?.FirstChild is Markdig.Extensions.TaskLists.TaskList ? inlines.FirstChild.NextSibling : inlines?.FirstChild;
            if (first == null) return Raw(node, block);
            node.Opening = Slice(block.Span.Start, first.Span.Start);
            AddInlines(node, first);
            // The rest of the last line (a heading's closing '#'s lie past the block's span).
            node.Closing = Unindent(Slice(inlines.LastChild.Span.End + 1, LineEnd(block.Span.End)), block.Column) + "\n";
            return node;
        }

        // Each line of a table is a row of cells between its pipes.
        Node Table(Markdig.Extensions.Tables.Table table)
        {
            var node = new TableSyntaxNode();
            foreach (var line in Raw(new TableSyntaxNode(), table).Opening.Split('\n'))
            {
                var row = new TableRowSyntaxNode { Closing = "\n" };
                for (int start = 0, i = 0; i <= line.Length; i++)
                {
                    if (i < line.Length && (line[i] != '|' || i > 0 && line[i - 1] == '\\')) continue;
                    if (i > start) row.AppendCell(new TableCellSyntaxNode()).AppendChild(new TextSyntaxNode(SourceText.From(line), new TextSpan(start, i - start)));
                    if (i < line.Length) row.AppendDelimiter(new TableDelimiterSyntaxNode { Opening = "|" });
                    start = i + 1;
                }
                node.AppendRow(row);
            }
            return node;
        }

        Node Raw(Node node, Block block)
        {
            node.Opening = Unindent(Slice(block.Span.Start, block.Span.End + 1), block.Column).TrimEnd('\n');
            node.Closing = "\n";
            return node;
        }

        // A backslash escape starts a literal: it is an escaped character, and the rest goes on as text.
        void AddInlines(Node node, Inline first)
        {
            for (var inline = first; inline != null; inline = inline.NextSibling)
            {
                if (inline is not LiteralInline { IsFirstCharacterEscaped: true } literal) { node.AppendChild(Inline(inline)); continue; }
                node.AppendChild(factory.EscapedCharacter(source, new TextSpan(literal.Span.Start, 2)));
                if (literal.Span.Length > 2) node.AppendChild(new TextSyntaxNode(source, new TextSpan(literal.Span.Start + 2, literal.Span.Length - 2), literal.Content.ToString().Substring(1)));
            }
        }

        Node Inline(Inline inline)
        {
            switch (inline)
            {
                case LiteralInline literal:
                    return new TextSyntaxNode(source, Span(literal.Span), literal.Content.ToString());
                case EmphasisInline emphasis:
                    return Wrap(new EmphasisSyntaxNode { Type = emphasis.DelimiterCount >= 2 ? Emphasis.Strong : Emphasis.Regular }, emphasis);
                case LinkInline link:
                    bool reference = link.Reference != null;
                    var (to, title) = (Part(new LinkDestinationSyntaxNode(), link.UrlSpan), link.TitleSpan.IsEmpty ? null : Part(new LinkTitleSyntaxNode(), link.TitleSpan));
                    if (!reference) return Wrap(link.IsImage ? new InlineImageSyntaxNode { Destination = to, Title = title } : new InlineLinkSyntaxNode { Destination = to, Title = title }, link);
                    if (link.IsImage) return Wrap(new ReferenceImageSyntaxNode { Label = link.Label }, link);
                    // A reference link's text goes into one inline container, its content.
                    var content = Wrap(new InlineContainerSyntaxNode(), link);
                    var (opening, closing) = (content.Opening, content.Closing);
                    content.Opening = content.Closing = "";
                    return new ReferenceLinkSyntaxNode { Opening = opening, Closing = closing, Label = link.Label ?? "" }.AppendChild(content).Parent;
                // A break's span is its line end; a hard break's tag (a backslash, or spaces) comes before it.
                case LineBreakInline lineBreak:
                    var end = new TextSpan(lineBreak.Span.End, 1);
                    if (!lineBreak.IsHard) return factory.SoftBreak(source, end);
                    int tag = end.Start - 1;
                    while (!lineBreak.IsBackslash && tag > 0 && text[tag - 1] == ' ') tag--;
                    return factory.HardBreak(factory.Token(source, TextSpan.CreateFromStartEnd(tag, end.Start)), source, end);
                case HtmlEntityInline entity:
                    return factory.CharacterReference(source, Span(entity.Span), entity.Transcoded.ToString());
            }
            Node node = inline switch
            {
                CodeInline => new CodeSpanSyntaxNode(),
                AutolinkInline autolink => new AutoLinkSyntaxNode { Mail = autolink.IsEmail },
                HtmlInline => new HTMLFragmentSyntax(),
                _ => throw new MarkdownException("The parser gave an unexpected inline: " + inline.GetType().Name),
            };
            node.Opening = Slice(inline.Span.Start, inline.Span.End + 1);
            return node;
        }

        Node Wrap(Node node, ContainerInline inline)
        {
            if (inline.FirstChild == null) { node.Opening = Slice(inline.Span.Start, inline.Span.End + 1); return node; }
            node.Opening = Slice(inline.Span.Start, inline.FirstChild.Span.Start);
            AddInlines(node, inline.FirstChild);
            node.Closing = Slice(inline.LastChild.Span.End + 1, inline.Span.End + 1);
            return node;
        }

        TextSyntaxNode Text(Markdig.Syntax.SourceSpan span) => new(source, Span(span));
        static TextSpan Span(Markdig.Syntax.SourceSpan span) => new(span.Start, System.Math.Max(0, span.Length));
        T Part<T>(T node, Markdig.Syntax.SourceSpan span) where T : Node { node.Opening = span.IsEmpty ? "" : Slice(span.Start, span.End + 1); return node; }

        string Slice(int start, int end) => end > start ? text.Substring(start, end - start) : "";

        int LineEnd(int position) => text.IndexOf('\n', position) is int n && n >= 0 ? n : text.Length;

        int LineOf(int position) { int i = lineStarts.BinarySearch(position); return i >= 0 ? i : ~i - 1; }

        // Drops, from each line after the first, the container prefixes ("> ", indentation) that
        // the writer puts back.
        static string Unindent(string raw, int column) => string.Join("\n", raw.Split('\n').Select((line, i) =>
            i == 0 ? line : line.Substring(line.TakeWhile((c, k) => k < column && (c == ' ' || c == '>' || c == '\t')).Count())));
    }
}
