// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Linq;

public partial class ListSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.ContainerBlockSyntaxNode
{
    internal static bool AfterBlankLine(MarkdownSyntaxNode node) => node is EmptyLineSyntaxNode || node.Opening.StartsWith('\n');
    internal ListItemMarker FirstMarker => (FirstChild as ListItemSyntaxNode)?.Marker;
    public bool IsTight() => !Children.Skip(1).Any(AfterBlankLine) && Children.All(item => item is not ListItemSyntaxNode i || i.IsTight());
}
