// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.OrderedListItemMarker.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class OrderedListItemMarker : global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker
{
    public string GetDelimiter() => throw new System.NotSupportedException("not provided by the stand-in");
    public int GetIndex() => throw new System.NotSupportedException("not provided by the stand-in");
}
