// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownInlineSyntaxParser.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial class MarkdownInlineSyntaxParser
{
    public bool CanParse(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction Parse(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
