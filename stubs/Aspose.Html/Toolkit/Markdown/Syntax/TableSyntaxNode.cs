// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class TableSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitTable(this);
    public object AppendRow(global::Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetAlignment() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetBodyRows() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetHeader() => throw new System.NotSupportedException("not provided by the stand-in");
}
