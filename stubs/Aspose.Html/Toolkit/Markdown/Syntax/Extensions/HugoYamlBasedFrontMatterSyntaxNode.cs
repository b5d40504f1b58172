// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoYamlBasedFrontMatterSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

public partial class HugoYamlBasedFrontMatterSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoFrontMatterSyntaxNode
{
}
