// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class ListItemMarker
{
}
