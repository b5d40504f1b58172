// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial interface IBlockParsingContext
{
    void Close(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason arg0);
    void Close(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason arg1);
    void Delete(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor arg0);
    object GetBlockSyntaxParsers();
    object GetInlineSyntaxParsers();
    object GetOpenBlocks();
    global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction Instruction { get; }
    object Peak();
    object Push(global::Aspose.Html.Toolkit.Markdown.Syntax.BlockSyntaxNode arg0);
    object Reader { get; }
    object Source { get; }
    object SyntaxFactory { get; }
}
