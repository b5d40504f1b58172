// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class ListItemSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.ContainerBlockSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitListItem(this);
    public object GetMarker() => throw new System.NotSupportedException("not provided by the stand-in");
    public bool IsTight() => throw new System.NotSupportedException("not provided by the stand-in");
}
