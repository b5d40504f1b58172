// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Linq;

public partial class TableSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitTable(this);
    // The rows are the header, the alignment row (cells such as ":--"), then the body.
    public TableRowSyntaxNode AppendRow(TableRowSyntaxNode row) => (TableRowSyntaxNode)AppendChild(row);
    public TableRowSyntaxNode GetAlignment() => Children.OfType<TableRowSyntaxNode>().ElementAtOrDefault(1);
    public NodeList<TableRowSyntaxNode> GetBodyRows() => new(Children.OfType<TableRowSyntaxNode>().Skip(2));
    public TableRowSyntaxNode GetHeader() => Children.OfType<TableRowSyntaxNode>().FirstOrDefault();
}
