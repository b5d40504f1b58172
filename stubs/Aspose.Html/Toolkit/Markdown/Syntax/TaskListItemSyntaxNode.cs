// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class TaskListItemSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode
{
    public bool IsChecked() => throw new System.NotSupportedException("not provided by the stand-in");
}
