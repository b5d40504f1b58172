// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.Extensions.GFM.GfmSyntaxExtension.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser.Extensions.GFM;

public partial class GfmSyntaxExtension : global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownSyntaxExtension
{
    public GfmSyntaxExtension() { }
}
