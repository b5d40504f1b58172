// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownBlockParser.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial class MarkdownBlockParser
{
    /// <summary>
    /// Every method here throws NotSupportedException in this stub, so a block parser that relies
    /// on these base members fails, unlike with the library's class.
    /// </summary>
    public bool CanClose(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public bool CanParse(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public void OnClose(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext arg2) => throw new System.NotSupportedException("not provided by the stand-in");
    public void OnOpen(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public void OnProcessInline(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction Parse(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
