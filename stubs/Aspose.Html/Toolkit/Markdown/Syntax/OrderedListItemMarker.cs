// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.OrderedListItemMarker.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class OrderedListItemMarker : global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker
{
    public string GetDelimiter() => Text.Trim()[^1..];
    public int GetIndex() => int.Parse(Text.Trim()[..^1]);
}
