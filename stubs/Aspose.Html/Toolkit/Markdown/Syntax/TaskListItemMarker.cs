// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemMarker.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class TaskListItemMarker : global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker
{
    public bool IsChecked() => Text.Trim('[', ']', ' ').Length > 0;
}
