// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownSyntaxExtension.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial class MarkdownSyntaxExtension
{
    public void Setup(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IMarkdownParserBuilder arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
