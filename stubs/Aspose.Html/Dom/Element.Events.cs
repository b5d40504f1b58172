// A plain stand-in for the wrapped HTML library, which cannot be had here: an element's element-only navigation, as IElementTraversal.
namespace Aspose.Html.Dom;

public partial class Element : global::Aspose.Html.Dom.Traversal.IElementTraversal
{
}
