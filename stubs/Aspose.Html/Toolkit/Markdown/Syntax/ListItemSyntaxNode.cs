// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Linq;

public partial class ListItemSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.ContainerBlockSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitListItem(this);
    internal ListItemMarker Marker;
    public ListItemMarker GetMarker() => Marker;
    // Tight when no blank line parts its blocks.
    public bool IsTight() => !Children.Skip(1).Any(ListSyntaxNode.AfterBlankLine);
}
