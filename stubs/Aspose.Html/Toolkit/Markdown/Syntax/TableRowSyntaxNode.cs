// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Linq;

public partial class TableRowSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.LeafBlockSyntaxNode
{
    public TableCellSyntaxNode AppendCell(TableCellSyntaxNode cell) => (TableCellSyntaxNode)AppendChild(cell);
    public TableDelimiterSyntaxNode AppendDelimiter(TableDelimiterSyntaxNode delimiter) => (TableDelimiterSyntaxNode)AppendChild(delimiter);
    public NodeList<MarkdownSyntaxNode> GetCells() => new NodeList.Of<TableCellSyntaxNode>(Children.OfType<TableCellSyntaxNode>());
}
