// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessing.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial interface IInlinePostProcessing
{
    global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction Process(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext arg0);
}
