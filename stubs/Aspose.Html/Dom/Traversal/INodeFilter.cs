// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Traversal.INodeFilter.
namespace Aspose.Html.Dom.Traversal;

public partial interface INodeFilter
{
    short AcceptNode(global::Aspose.Html.Dom.Node n);
}
