// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class TableRowSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.LeafBlockSyntaxNode
{
    public object AppendCell(global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object AppendDelimiter(global::Aspose.Html.Toolkit.Markdown.Syntax.TableDelimiterSyntaxNode arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetCells() => throw new System.NotSupportedException("not provided by the stand-in");
}
