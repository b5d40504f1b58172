// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MultiLineContainerBlockSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class MultiLineContainerBlockSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.ContainerBlockSyntaxNode
{
}
