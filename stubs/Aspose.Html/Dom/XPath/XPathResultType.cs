// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.XPath.XPathResultType, with the DOM's values.
namespace Aspose.Html.Dom.XPath;

public enum XPathResultType
{
    Any = 0,
    Number = 1,
    String = 2,
    Boolean = 3,
    UnorderedNodeIterator = 4,
    OrderedNodeIterator = 5,
    UnorderedNodeSnapshot = 6,
    OrderedNodeSnapshot = 7,
    AnyUnorderedNode = 8,
    FirstOrderedNode = 9,
}
