// A plain stand-in for the wrapped HTML library, which cannot be had here: a node resolves XPath prefixes by its own namespace lookup (Document.CreateNSResolver gives the node).
namespace Aspose.Html.Dom;

public partial class Node : global::Aspose.Html.Dom.XPath.IXPathNSResolver
{
}
