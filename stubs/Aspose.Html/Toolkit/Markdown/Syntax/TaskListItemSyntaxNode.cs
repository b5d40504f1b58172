// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class TaskListItemSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode
{
    internal TaskListItemMarker Task;
    public bool IsChecked() => Task.IsChecked();
}
