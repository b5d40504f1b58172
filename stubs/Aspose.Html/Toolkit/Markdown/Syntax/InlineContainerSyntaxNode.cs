// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class InlineContainerSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
}
