// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.IMarkdownParserBuilder.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial interface IMarkdownParserBuilder
{
}
