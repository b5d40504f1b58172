// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TableDelimiterSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class TableDelimiterSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.LeafBlockSyntaxNode
{
}
