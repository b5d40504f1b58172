// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ChildFrontMatterSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

public partial class ChildFrontMatterSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
}
