// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.SyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class SyntaxNode
{
}
