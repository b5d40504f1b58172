// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoSyntaxExtension.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

public partial class HugoSyntaxExtension : global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownSyntaxExtension
{
    public HugoSyntaxExtension() { }
}
