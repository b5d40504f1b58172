// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Linq;

public partial class TableSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitTable(this);
    // The rows are the header, the alignment row (cells such as ":--"), then the body.
    public TableRowSyntaxNode AppendRow(TableRowSyntaxNode row) => (TableRowSyntaxNode)AppendChild(row);
    // One alignment a column, read from the colons of the alignment row's cells: none, left, center or right.
    public string[] GetAlignment()
    {
        var cells = Children.OfType<TableRowSyntaxNode>().ElementAtOrDefault(1)?.GetCells().Cast<TableCellSyntaxNode>() ?? Enumerable.Empty<TableCellSyntaxNode>();
        return cells.Select(c => c.GetValue()).Select(c => (c.StartsWith(':'), c.EndsWith(':')) switch
        {
            (true, true) => "center", (true, false) => "left", (false, true) => "right", _ => "none",
        }).ToArray();
    }
    public NodeList<MarkdownSyntaxNode> GetBodyRows() => new NodeList.Of<TableRowSyntaxNode>(Children.OfType<TableRowSyntaxNode>().Skip(2));
    public TableRowSyntaxNode GetHeader() => Children.OfType<TableRowSyntaxNode>().FirstOrDefault();
}
