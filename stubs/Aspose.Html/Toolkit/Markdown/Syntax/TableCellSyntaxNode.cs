// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class TableCellSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.LeafBlockSyntaxNode
{
    public string GetValue() => OwnText().Trim();
}
