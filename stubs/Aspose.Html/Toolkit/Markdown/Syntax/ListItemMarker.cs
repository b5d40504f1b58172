// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

// The marker that starts a list item ("- ", "3) "), with the space after it; a task item's "[x]".
public partial class ListItemMarker
{
    internal string Text;
    internal static ListItemMarker Of(string text) => text.TrimStart().Length > 0 && char.IsDigit(text.TrimStart()[0]) ? new OrderedListItemMarker { Text = text } : new UnorderedListItemMarker { Text = text };
}
