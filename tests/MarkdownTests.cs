// The Markdown syntax-tree toolkit (parse, build, visit, write), driven through the entry
// points as the host does.
using System.Runtime.InteropServices;
using Aspose.Html.Toolkit.Markdown.Syntax;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Extensions;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Text;
using Xunit;

namespace GarvaLin.Tests;

public unsafe class MarkdownTests
{
    /// <summary>
    /// Each test instance makes sure the host runtime and callback table are started.
    /// </summary>
    public MarkdownTests() => Host.Start();

    /// <summary>
    /// Each call makes a new parser; the returned handle is the parsed tree.
    /// </summary>
    static nint Parse(string text) => WrpCs_Markdown_14DB830E.call_001_Parse(WrpCs_Markdown_14DB830E.ctor_000_MarkdownParser(), Host.S(text));
    static nint First(nint node) => WrpCs_Markdown_ABCAC11D.get_FirstChild(node);
    static nint Next(nint node) => WrpCs_Markdown_ABCAC11D.get_NextSibling(node);
    /// <summary>
    /// Gives null for a 0 handle, so a missing node reads as null, not as a type name.
    /// </summary>
    static string Kind(nint node) => Host.Obj<object>(node)?.GetType().Name;
    static string Text(nint tree)
    {
        var stream = new MemoryStream();
        // The stream goes in as a kind 0 object variant; the bytes are decoded as UTF-8 into the
        // tree's Markdown.
        WrpCs_Markdown_E5950A59.call_001_Save(tree, Host.V(stream));
        return System.Text.Encoding.UTF8.GetString(stream.ToArray());
    }

    // A visitor the host hands in: a .NET subclass, passed as a handle.
    class Recorder : MarkdownSyntaxVisitor
    {
        public readonly List<string> Seen = new();
        /// <summary>
        /// Each node is recorded before base.VisitSyntaxNode goes on, so names come in document
        /// order with a parent before its children.
        /// </summary>
        public override void VisitSyntaxNode(MarkdownSyntaxNode node) { Seen.Add(node.GetType().Name); base.VisitSyntaxNode(node); }
        /// <summary>
        /// The base call reaches VisitSyntaxNode, so an emphasis appears as "*" followed by its
        /// type name in the recorded order.
        /// </summary>
        public override void VisitEmphasis(EmphasisSyntaxNode node) { Seen.Add("*"); base.VisitEmphasis(node); }
    }

    // Rejects emphases (with their text), skips paragraphs.
    class Filter : MarkdownSyntaxNodeFilter
    {
        /// <summary>
        /// The short codes follow the DOM NodeFilter values: 1 accept, 2 reject, 3 skip.
        /// </summary>
        public override short AcceptNode(MarkdownSyntaxNode node) => node switch { EmphasisSyntaxNode => 2, ParagraphSyntaxNode => 3, _ => 1 };
    }

    [Fact]
    public void ParsedTreeCastsWalksTakesAFactoryHeadingAndSavesAsMarkdown()
    {
        // The tree holds a heading and a paragraph whose children are the text "Hello " and an
        // emphasis holding "world".
        nint tree = Parse("# Title\n\nHello *world*");
        nint heading = First(tree), cast;
        // btp_CastAs answers 1 when the node is of that type and writes the cast handle.
        Assert.Equal(1, WrpCs_AtxHeadi_C9EF5A19.btp_CastAs(heading, (void**)&cast));
        nint paragraph = Next(heading);
        Assert.Equal(1, WrpCs_Paragrap_E2F523D3.btp_CastAs(paragraph, (void**)&cast));
        // NextSibling answers 0 after the last child.
        Assert.Equal(0, Next(paragraph));
        nint hello = First(paragraph), emphasis = Next(hello);
        Assert.Equal("Hello ", Host.Str(WrpCs_TextSynt_F16F3F52.get_Value(hello)));
        Assert.Equal(1, WrpCs_Emphasis_F45FA447.btp_CastAs(emphasis, (void**)&cast));
        // The emphasis kind crosses as the enum's int value.
        Assert.Equal((int)Emphasis.Regular, WrpCs_Emphasis_F45FA447.call_000_GetEmphasisType(emphasis));
        Assert.Equal("world", Host.Str(WrpCs_TextSynt_F16F3F52.get_Value(First(emphasis))));

        // Takes the heading text and level; level 2 writes "## Added".
        nint added = WrpCs_Markdown_8F6198E5.call_001_AtxHeading(WrpCs_Markdown_E5950A59.get_SyntaxFactory(tree), Host.S("Added"), 2);
        WrpCs_Markdown_ABCAC11D.call_000_AppendChild(tree, added);
        string path = Path.Combine(Path.GetTempPath(), $"md-{Guid.NewGuid():N}.md");
        // Saving by path writes a file; the appended heading follows the paragraph with no blank
        // line added.
        WrpCs_Markdown_E5950A59.call_000_Save(tree, Host.S(path));
        Assert.Equal("# Title\n\nHello *world*\n## Added\n", File.ReadAllText(path));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void AVisitorTheHostHandsInSeesEveryNodeOnceInOrder()
    {
        var visitor = new Recorder();
        // The visitor crosses as a handle, and Accept calls back into its .NET overrides.
        WrpCs_Markdown_E5950A59.call_000_Accept(Parse("# Title\n\nHello *world*"), Host.Handle(visitor));
        Assert.Equal(new[] { "MarkdownSyntaxTree", "AtxHeadingSyntaxNode", "TextSyntaxNode", "ParagraphSyntaxNode",
            "TextSyntaxNode", "*", "EmphasisSyntaxNode", "TextSyntaxNode" }, visitor.Seen);
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void ParsedDocumentsWriteBackTheirSourceAndNodesTheirOwnText()
    {
        // The source covers most block and inline forms; the write-back has to match it character
        // for character.
        const string source = "Setext\n===\n\n> quoted **strong**\n> `code` and [link](/u \"t\")\n\n- one\n- two\n\n  more\n\n"
            + "3) x\n\n```cs\nvar a = 1;\n```\n\n    indented\n\n***\n\n<div>\nhi\n</div>\n\nend\\* &amp; <b>x</b>  \nline ![i](y) <http://a.b> [r]\n\n[r]: /url\n";
        nint tree = Parse(source);
        Assert.Equal(source, Text(tree));
        // There is one child per block; the HTML block's node is named HTMLFragmentSyntax, and the
        // last two text lines share a paragraph.
        Assert.Equal(new[] { "SetextHeadingSyntaxNode", "BlockQuoteSyntaxNode", "UnorderedListSyntaxNode", "OrderedListSyntaxNode",
            "FencedCodeBlockSyntaxNode", "IndentedCodeBlockSyntaxNode", "ThematicBreakSyntaxNode", "HTMLFragmentSyntax",
            "ParagraphSyntaxNode", "LinkReferenceDefinitionSyntaxNode" }, Children(tree));

        nint quote = Next(First(tree));
        var writer = Path.Combine(Path.GetTempPath(), $"md-{Guid.NewGuid():N}.md");
        // The block quote writes its own text including the blank line before it, which belongs to
        // the block.
        WrpCs_Markdown_ABCAC11D.call_000_WriteTo(quote, WrpCs_Markdown_E0E42198.ctor_001_MarkdownTextWriter(Host.S(writer)));
        Assert.Equal("\n> quoted **strong**\n> `code` and [link](/u \"t\")\n", File.ReadAllText(writer));
        Assert.Null(Host.TakeError());
    }

    static string[] Children(nint node)
    {
        var kinds = new List<string>();
        // Walks FirstChild and NextSibling until a 0 handle ends the list.
        for (nint child = First(node); child != 0; child = Next(child)) kinds.Add(Kind(child));
        return kinds.ToArray();
    }

    [Fact]
    public void EditsMoveReplaceAndRemoveNodesAndRejectCyclesAndStrangers()
    {
        nint tree = Parse("# A\n\nb\n"), a = First(tree), b = Next(a);
        // b is already in the tree, so InsertBefore moves it ahead of a; the text holds b only
        // once.
        WrpCs_Markdown_ABCAC11D.call_000_InsertBefore(tree, b, a);
        Assert.Equal("\nb\n# A\n", Text(tree)); // a block takes the blank lines before it along
        nint factory = WrpCs_Markdown_E5950A59.get_SyntaxFactory(tree);
        // ReplaceChild answers the node it took out, the same object as a.
        nint replaced = WrpCs_Markdown_ABCAC11D.call_000_ReplaceChild(tree, WrpCs_Markdown_8F6198E5.call_000_AtxHeading(factory, Host.S("C")), a);
        Assert.Same(Host.Obj<object>(a), Host.Obj<object>(replaced));
        WrpCs_Markdown_ABCAC11D.call_000_RemoveChild(tree, b);
        Assert.Equal("# C\n", Text(tree));
        // AppendChild answers the child it added, so nested nodes can be built in one expression.
        nint paragraph = WrpCs_Markdown_ABCAC11D.call_000_AppendChild(tree, WrpCs_Markdown_8F6198E5.call_000_Paragraph(factory));
        WrpCs_Markdown_ABCAC11D.call_000_AppendChild(paragraph, WrpCs_Markdown_8F6198E5.call_000_Text(factory, Host.S("d ")));
        // A strong emphasis writes "**" around its text.
        nint strong = WrpCs_Markdown_ABCAC11D.call_000_AppendChild(paragraph, WrpCs_Markdown_8F6198E5.call_000_Emphasis(factory, (int)Emphasis.Strong));
        WrpCs_Markdown_ABCAC11D.call_000_AppendChild(strong, WrpCs_Markdown_8F6198E5.call_000_Text(factory, Host.S("e")));
        Assert.Equal("# C\nd **e**\n", Text(tree));
        // After being replaced, a is detached and has no parent.
        Assert.Equal(0, WrpCs_Markdown_ABCAC11D.get_Parent(a));

        nint heading = First(tree);
        // Putting the tree inside its own heading would make a cycle; the call answers 0 and
        // leaves a MarkdownException pending.
        Assert.Equal(0, WrpCs_Markdown_ABCAC11D.call_000_AppendChild(heading, tree));
        Assert.IsType<MarkdownException>(Host.TakeError());
        // a is no longer a child of the tree, so removing it fails the same way.
        Assert.Equal(0, WrpCs_Markdown_ABCAC11D.call_000_RemoveChild(tree, a));
        Assert.IsType<MarkdownException>(Host.TakeError());
        // ATX headings have levels 1 to 6, so level 7 is refused.
        Assert.Equal(0, WrpCs_Markdown_8F6198E5.call_001_AtxHeading(factory, Host.S("x"), 7));
        Assert.IsType<MarkdownException>(Host.TakeError());
    }

    [Fact]
    public void IteratorsAndWalkersFollowDocumentOrderAndTheFilter()
    {
        nint tree = Parse("# T\n\nHello *world*\n"), filter = Host.Handle(new Filter());
        // The filter crosses as a handle to the .NET subclass, and the iterator calls AcceptNode
        // on it.
        nint iterator = WrpCs_Markdown_E5950A59.call_000_CreateNodeIterator(tree, filter);
        var seen = new List<string>();
        for (nint n; (n = WrpCs_NodeIter_E74A99DB.call_000_NextNode(iterator)) != 0;) seen.Add(Kind(n));
        // An iterator treats a rejected node like a skipped one: the paragraph and emphasis are
        // left out, but the text "Hello " and the emphasis's "world" still appear.
        Assert.Equal(new[] { "MarkdownSyntaxTree", "AtxHeadingSyntaxNode", "TextSyntaxNode", "TextSyntaxNode", "TextSyntaxNode" }, seen);
        // After the last node, PreviousNode answers that same "world" text again, and the pointer
        // then sits before it.
        Assert.Equal("TextSyntaxNode", Kind(WrpCs_NodeIter_E74A99DB.call_000_PreviousNode(iterator)));
        Assert.True(WrpCs_NodeIter_E74A99DB.get_PointerBeforeReferenceNode(iterator));

        // A walker drops a rejected node's subtree but goes into a skipped one.
        nint walker = WrpCs_Markdown_E5950A59.call_000_CreateTreeWalker(tree, filter);
        seen.Clear();
        for (nint n; (n = WrpCs_TreeWalk_4DC710F1.call_000_NextNode(walker)) != 0;) seen.Add(Kind(n));
        // The root is where the walker starts, so it is not returned; the emphasis's text goes
        // with the rejected emphasis, leaving the heading's text and "Hello ".
        Assert.Equal(new[] { "AtxHeadingSyntaxNode", "TextSyntaxNode", "TextSyntaxNode" }, seen);
        WrpCs_TreeWalk_4DC710F1.set_CurrentNode(walker, tree);
        // The skipped paragraph is looked through and its rejected emphasis passed over, so the
        // last child seen is "Hello ".
        Assert.Equal("TextSyntaxNode", Kind(WrpCs_TreeWalk_4DC710F1.call_000_LastChild(walker)));
        // Going out through the skipped paragraph, the previous sibling is the heading.
        Assert.Equal("AtxHeadingSyntaxNode", Kind(WrpCs_TreeWalk_4DC710F1.call_000_PreviousSibling(walker)));
        Assert.Equal("MarkdownSyntaxTree", Kind(WrpCs_TreeWalk_4DC710F1.call_000_ParentNode(walker)));
        Assert.Null(Host.TakeError());
    }

    // Builds a node of each kind through the factory from tokens and strings; the tree writes them as
    // Markdown, which parses back (pipe tables and task lists too) into the same kinds and text.
    [Fact]
    public void FactoryNodesWriteMarkdownThatParsesBackIntoTheSameKinds()
    {
        // The empty parse serves as a root and as the source of the factory.
        nint tree = Parse(""), f = WrpCs_Markdown_E5950A59.get_SyntaxFactory(tree);
        // Wraps a string as a source-text token for the factory.
        nint Tok(string s) => WrpCs_Markdown_8F6198E5.call_001_Token(f, WrpCs_SourceTe_263FCDEE.call_000_From(Host.S(s)));
        nint Txt(string s) => WrpCs_Markdown_8F6198E5.call_000_Text(f, Host.S(s));
        nint Add(nint parent, nint child) => WrpCs_Markdown_ABCAC11D.call_000_AppendChild(parent, child);
        // Opening and closing "###" tokens write "### H ###".
        Add(Add(tree, WrpCs_Markdown_8F6198E5.call_002_AtxHeading(f, Tok("###"), Tok("###"))), Txt("H"));
        nint p = Add(Add(tree, WrpCs_Markdown_8F6198E5.call_000_BlockQuote(f)), WrpCs_Markdown_8F6198E5.call_000_Paragraph(f));
        // A destination with a space is written in angle brackets, as "</u x>".
        Add(p, WrpCs_Markdown_8F6198E5.call_001_InlineLink(f, Host.S("a"), Host.S("/u x"), Host.S("t")));
        Add(p, Txt(" "));
        // A code span of width 2 writes two backticks on each side, "``c``".
        Add(Add(p, WrpCs_Markdown_8F6198E5.call_000_CodeSpan(f, 2)), Txt("c"));
        // The "~~~" fence carries the info "py"; the closing fence repeats it.
        Add(Add(tree, WrpCs_Markdown_8F6198E5.call_000_FencedCodeBlock(f, Tok("~~~"), Txt("py"))), Txt("x = 1\n"));
        // An ordered item with start 3 writes "3.".
        nint item = Add(Add(tree, WrpCs_Markdown_8F6198E5.call_000_OrderedList(f)), WrpCs_Markdown_8F6198E5.call_000_OrderedListItem(f, 3));
        Add(Add(item, WrpCs_Markdown_8F6198E5.call_000_Paragraph(f)), Txt("three"));
        // A "-" list marker plus "[", "x", "]" tokens write "- [x]".
        nint task = WrpCs_Markdown_8F6198E5.call_000_TaskListItem(f, WrpCs_Markdown_8F6198E5.call_001_ListItemMarker(f, Tok("-")),
            WrpCs_Markdown_8F6198E5.call_000_TaskListItemMarker(f, Tok("["), Tok("x"), Tok("]")));
        Add(Add(Add(Add(tree, WrpCs_Markdown_8F6198E5.call_000_UnorderedList(f)), task), WrpCs_Markdown_8F6198E5.call_000_Paragraph(f)), Txt("done"));
        // The empty line is what puts a blank line between the list and the table.
        Add(tree, WrpCs_Markdown_8F6198E5.call_000_EmptyLine(f));
        nint table = Add(tree, WrpCs_Markdown_8F6198E5.call_000_Table(f));
        // Three rows: header, delimiter row and one body row.
        foreach (var cells in new[] { new[] { "a", "b" }, new[] { "---", "---" }, new[] { "1", "2" } })
        {
            nint row = WrpCs_TableSyn_CAE82C25.call_000_AppendRow(table, WrpCs_Markdown_8F6198E5.call_000_TableRow(f));
            // Each row begins with a delimiter and gets another after every cell, giving "|a|b|".
            WrpCs_TableRow_60139EF8.call_000_AppendDelimiter(row, WrpCs_Markdown_8F6198E5.call_000_TableDelimiter(f, Tok("|")));
            foreach (var cell in cells)
            {
                Add(WrpCs_TableRow_60139EF8.call_000_AppendCell(row, WrpCs_Markdown_8F6198E5.call_000_TableCell(f)), Txt(cell));
                WrpCs_TableRow_60139EF8.call_000_AppendDelimiter(row, WrpCs_Markdown_8F6198E5.call_000_TableDelimiter(f, Tok("|")));
            }
        }
        Add(tree, WrpCs_Markdown_8F6198E5.call_000_EmptyLine(f));
        Add(tree, WrpCs_Markdown_8F6198E5.call_000_ThematicBreak(f, Tok("***")));
        Add(tree, WrpCs_Markdown_8F6198E5.call_000_LinkReferenceDefinition(f, Tok("["), Txt("r"), Tok("]:"),
            WrpCs_Markdown_8F6198E5.call_002_LinkDestination(f, Host.S("/r")), WrpCs_Markdown_8F6198E5.call_002_LinkTitle(f, Host.S("T"))));
        const string markdown = "### H ###\n> [a](</u x> \"t\") ``c``\n~~~py\nx = 1\n~~~\n3. three\n- [x] done\n\n|a|b|\n|---|---|\n|1|2|\n\n***\n[r]: /r \"T\"\n";
        Assert.Equal(markdown, Text(tree));

        nint parsed = Parse(markdown);
        // The parsed text matches the built one, and the parse makes no child nodes for the blank
        // lines.
        Assert.Equal(markdown, Text(parsed));
        Assert.Equal(new[] { "AtxHeadingSyntaxNode", "BlockQuoteSyntaxNode", "FencedCodeBlockSyntaxNode", "OrderedListSyntaxNode",
            "UnorderedListSyntaxNode", "TableSyntaxNode", "ThematicBreakSyntaxNode", "LinkReferenceDefinitionSyntaxNode" }, Children(parsed));
        Assert.Equal(new[] { "TableDelimiterSyntaxNode", "TableCellSyntaxNode", "TableDelimiterSyntaxNode", "TableCellSyntaxNode", "TableDelimiterSyntaxNode" },
            Children(WrpCs_TableSyn_CAE82C25.call_000_GetHeader(Next(Next(Next(Next(Next(First(parsed)))))))));
        // The fifth top-level node is the unordered list; its first item is checked from "[x]".
        Assert.True(WrpCs_TaskList_1EF5CB24.call_000_IsChecked(First(Next(Next(Next(Next(First(parsed))))))));
        Assert.Null(Host.TakeError());
    }

    // The parts a node is asked for are read from its text, whether parsed or built; a changed
    // definition is written anew.
    [Fact]
    public void NodesAnswerWithTheirPartsAndADefinitionRewritesItself()
    {
        // The blank line between the two "7)" items makes the list loose; the paragraph holds a
        // link, a code span and a mail autolink, with text in between.
        nint tree = Parse("```cs info\nvar a;\n```\n\n7) x\n\n7) y\n\n[l](/d 'ti') `` `c` `` <me@x.org>\n\n[r]: /old\n");
        nint fence = First(tree), list = Next(fence), paragraph = Next(list), definition = Next(paragraph);
        Assert.Equal("cs info", Host.Str(WrpCs_FencedCo_076CB43B.call_000_GetInfo(fence)));
        Assert.Equal("var a;\n", Host.Str(WrpCs_FencedCo_076CB43B.call_000_GetContent(fence)));
        // The start and the ")" delimiter are read from the first marker "7)".
        Assert.Equal(7, WrpCs_OrderedL_C1C48947.call_000_GetStart(list));
        Assert.Equal(")", Host.Str(WrpCs_OrderedL_C1C48947.call_000_GetDelimiter(list)));
        Assert.False(WrpCs_ListSynt_EE041C91.call_000_IsTight(list));
        // Next(Next(...)) steps over the space text nodes between the inline nodes.
        nint link = First(paragraph), code = Next(Next(link)), auto = Next(Next(code));
        Assert.Equal("/d", Host.Str(WrpCs_LinkDest_90100766.call_000_GetValue(WrpCs_InlineLi_7DA30FF2.call_000_GetDestination(link))));
        Assert.Equal("ti", Host.Str(WrpCs_LinkTitl_F4E12E79.call_000_GetValue(WrpCs_InlineLi_7DA30FF2.call_000_GetTitle(link))));
        // The padding space on each side of the double-backtick span is dropped, leaving "`c`".
        Assert.Equal("`c`", Host.Str(WrpCs_CodeSpan_C5D44C02.call_000_GetContent(code)));
        Assert.True(WrpCs_AutoLink_2BD18D75.call_000_IsMail(auto));

        nint f = WrpCs_Markdown_E5950A59.get_SyntaxFactory(tree);
        // Setting the destination and then a title rewrites the definition as [r]: /new "T", with
        // the title in double quotes.
        WrpCs_LinkRefe_AA456428.call_000_SetDestination(definition, WrpCs_Markdown_8F6198E5.call_002_LinkDestination(f, Host.S("/new")));
        WrpCs_LinkRefe_AA456428.call_000_SetTitle(definition, WrpCs_Markdown_8F6198E5.call_002_LinkTitle(f, Host.S("T")));
        // Only the definition changes; the text before it is written as parsed.
        Assert.EndsWith("`` `c` `` <me@x.org>\n\n[r]: /new \"T\"\n", Text(tree));
        Assert.Null(Host.TakeError());
    }

    // The host's string-sequence item function: the string at the index of a host list.
    [UnmanagedCallersOnly]
    static int SeqItem(nint list, int index, void** item, PyStringArg* value) { *item = null; *value = *Host.S((string)Host.Obj<List<object>>(list)[index]); return 0; }

    // A Hugo front matter reads its YAML into mapping, sequence and scalar nodes; a changed
    // scalar is written back with the tree.
    [Fact]
    public void FrontMatterFindsKeysAndWritesAChangedScalar()
    {
        // Registered before Find, whose key path is a host sequence read item by item through this
        // slot.
        Host.Set(39, 0, (nint)(delegate* unmanaged<nint, int, void**, PyStringArg*, int>)&SeqItem);
        nint tree = Parse("# Day one\n"), f = WrpCs_Markdown_E5950A59.get_SyntaxFactory(tree);
        nint Tok(string s) => WrpCs_Markdown_8F6198E5.call_001_Token(f, WrpCs_SourceTe_263FCDEE.call_000_From(Host.S(s)));
        // The front matter is built from two "---" tokens around the YAML text, then placed before
        // the heading.
        nint front = WrpCs_Markdown_8F6198E5.call_000_HugoYamlBasedFrontMatter(f, Tok("---"),
            WrpCs_Markdown_8F6198E5.call_000_Text(f, Host.S("title: Trip\ntags:\n  - hills\n  - lakes\n")), Tok("---"));
        WrpCs_Markdown_ABCAC11D.call_000_InsertBefore(tree, front, First(tree));
        nint Find(string key) => WrpCs_HugoFron_074F20BB.call_000_Find(front, Host.Seq(key));
        // Find answers the node under a key, or 0 when the key is missing.
        nint title = Find("title"), tags = Find("tags"), item;
        Assert.Equal("Trip", Host.Str(WrpCs_YamlScal_9FB36C9C.call_000_GetValue(title)));
        Assert.Equal(2, WrpCs_YamlSequ_AE114425.call_000_Count(tags));
        // Answers 0 and writes index 1's item; for index 5, past the end, it answers 2 and leaves
        // no error pending.
        Assert.Equal(0, WrpCs_YamlSequ_AE114425.btp_SqGetItem(tags, 1, (void**)&item));
        Assert.Equal("lakes", Host.Str(WrpCs_YamlScal_9FB36C9C.call_000_GetValue(item)));
        Assert.Equal(0, Find("nope"));

        PyCollectionArg keys;
        PyObjectOutArg iterator;
        // Keys are written into a collection argument, and its handle is enumerated; they come in
        // the YAML's order.
        WrpCs_YamlMapp_9D285749.get_Keys(WrpCs_HugoYaml_17BBDD68.get_FrontMatterRootNode(front), &keys);
        SiApiEnumerable_687E8BD3.GetEnumerator(keys.Value, &iterator);
        var names = new List<string>();
        for (nint key; SiApiEnumerator_687E8BD3.MoveNext(iterator.Value, (void**)&key) == 0;) names.Add(Host.Str(WrpCs_YamlScal_9FB36C9C.call_000_GetValue(key)));
        Assert.Equal(new[] { "title", "tags" }, names);

        WrpCs_YamlScal_9FB36C9C.call_000_SetValue(title, Host.S("Hike"));
        // Only the changed scalar differs; the front matter is written ahead of the heading.
        Assert.Equal("---\ntitle: Hike\ntags:\n  - hills\n  - lakes\n---\n# Day one\n", Text(tree));
        Assert.Equal(2, WrpCs_YamlSequ_AE114425.btp_SqGetItem(tags, 5, (void**)&item));
        Assert.Null(Host.TakeError());
    }

    // Reference links and images keep their labels; a table's cells and body rows are lists
    // the host counts and walks, and its alignments are one a column; character references and an ATX
    // heading's tags are placed in the document. HTML saved as Markdown keeps images, code, code
    // blocks, quotes and breaks, and a page saved with SerializeInputValue writes an input's DOM value.
    [Fact]
    public void ParsedNodesKeepLabelsCellsAndPlacesAndHtmlSavesFullMarkdownAndInputValues()
    {
        // The first child is the paragraph with full, collapsed and shortcut reference links and
        // one reference image.
        nint links = First(Parse("[text][lab], [lab][] and [lab]; ![alt][img]\n\n[lab]: /u\n[img]: /i.png\n"));
        var labels = new List<string>();
        for (nint n = First(links); n != 0; n = Next(n))
            if (WrpCs_Referenc_C03AD714.btp_IsAssignable(n) == 1) labels.Add("!" + Host.Str(WrpCs_Referenc_C03AD714.call_000_GetLabel(n)));
            else if (WrpCs_Referenc_3FFC267B.btp_IsAssignable(n) == 1) labels.Add(Host.Str(WrpCs_Referenc_3FFC267B.call_000_GetLabel(n)));
        Assert.Equal(new[] { "lab", "lab", "lab", "!img" }, labels);

        nint table = First(Parse("| a | b |\n|---|:-:|\n| 1 | 2 |\n"));
        PyCollectionArg rows, cells, alignment;
        PyObjectOutArg iterator;
        // Body rows leave out the header and the delimiter row, so there is one.
        WrpCs_TableSyn_CAE82C25.call_000_GetBodyRows(table, &rows);
        Assert.Equal(1, WrpCs_NodeList_8FF997F4.get_Count(rows.Value));
        WrpCs_TableRow_60139EF8.call_000_GetCells(WrpCs_NodeList_8FF997F4.call_000_Get(rows.Value, 0), &cells);
        Assert.Equal(2, WrpCs_NodeList_8FF997F4.get_Count(cells.Value));
        SiApiEnumerable_44C870B1.GetEnumerator(cells.Value, &iterator);
        var values = new List<string>();
        // A cell's value is read without its padding spaces.
        for (nint cell; SiApiEnumerator_44C870B1.MoveNext(iterator.Value, (void**)&cell) == 0;) values.Add(Host.Str(WrpCs_TableCel_44C870B1.call_000_GetValue(cell)));
        Assert.Equal(new[] { "1", "2" }, values);
        WrpCs_TableSyn_CAE82C25.call_000_GetAlignment(table, &alignment);
        SiApiEnumerable_CBE911FC.GetEnumerator(alignment.Value, &iterator);
        values.Clear();
        for (nint a; SiApiEnumerator_CBE911FC.MoveNext(iterator.Value, (void**)&a) == 0;) values.Add(Host.Str(a));
        // There is one alignment a column: "---" gives none and ":-:" gives center.
        Assert.Equal(new[] { "none", "center" }, values);

        // Packs a span as start times 100 plus length: 205 is start 2, length 5.
        int Place(nint span) => WrpCs_TextSpan_17EA4190.get_Start(span) * 100 + WrpCs_TextSpan_17EA4190.get_Length(span);
        // The reference follows the text "x " at offset 2, spans the 5 characters of "&amp;", and
        // has the value "&".
        nint reference = Next(First(First(Parse("x &amp; y"))));
        Assert.Equal("&", Host.Str(WrpCs_Characte_4E1A5556.get_Value(reference)));
        Assert.Equal(205, Place(WrpCs_Characte_4E1A5556.get_Span(reference)));
        nint heading = Next(First(Parse("Intro\n\n## Title ##\n")));
        // "Intro\n\n" is 7 characters, so the opening "##" sits at 7 with length 2 (702); the
        // closing one is 9 characters later, at 16 (1602).
        Assert.Equal(702, Place(WrpCs_Markdown_C02E9E54.get_Span(WrpCs_AtxHeadi_C9EF5A19.call_000_GetOpeningTag(heading))));
        Assert.Equal(1602, Place(WrpCs_Markdown_C02E9E54.get_Span(WrpCs_AtxHeadi_C9EF5A19.call_000_GetClosingTag(heading))));

        string md = Path.Combine(Path.GetTempPath(), $"md-{Guid.NewGuid():N}.md"), html = Path.ChangeExtension(md, ".html");
        // Converts the HTML string, with base ".", to a Markdown file; entities are decoded and
        // pre/code becomes a fenced block.
        WrpNs_Html.WrpNs_Converters.WrpCs_Converte_3695E927.call_026_ConvertHTML(Host.S("<p>See <img src='a.png' alt='pic'> and <code>x&lt;y</code></p><pre><code>line1\nline2</code></pre>"
            + "<blockquote><p>quoted</p></blockquote><hr>"), Host.S("."), WrpNs_Html.WrpNs_Saving.WrpCs_Markdown_D74DBCC8.ctor_000_MarkdownSaveOptions(), Host.S(md));
        Assert.Equal("See ![pic](a.png) and `x<y`\n\n```\nline1\nline2\n```\n\n> quoted\n\n***\n", File.ReadAllText(md));

        nint doc = WrpNs_Html.WrpCs_HTMLDocu_8993BE45.ctor_006_HTMLDocument(Host.S("<input id=i value=old>"), Host.S("."));
        // Setting the DOM value property leaves the markup's value="old" attribute as it is.
        WrpNs_Html.WrpCs_HTMLInpu_C6A8B955.set_Value(WrpNs_Html.WrpNs_Dom.WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Host.S("i")), Host.S("typed"));
        nint options = WrpNs_Html.WrpNs_Saving.WrpCs_HTMLSave_25325276.ctor_000_HTMLSaveOptions();
        WrpNs_Html.WrpNs_Saving.WrpCs_HTMLSave_25325276.set_SerializeInputValue(options, true);
        // With SerializeInputValue set, the saved markup carries the input's current value,
        // "typed".
        WrpNs_Html.WrpCs_HTMLDocu_8993BE45.call_006_Save(doc, Host.S(html), options);
        Assert.Contains("value=\"typed\"", File.ReadAllText(html));
        Assert.Null(Host.TakeError());
    }
}
