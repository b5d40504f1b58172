// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.IBrowsingContext.
namespace Aspose.Html.Dom;

public partial interface IBrowsingContext
{
    object ActiveDocument { get; }
    object DOMImplementation { get; }
    object Network { get; }
    object Parent { get; }
    int Security { get; }
    object Window { get; }
}
