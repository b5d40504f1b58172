// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class InlineSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
}
