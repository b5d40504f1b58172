// A plain stand-in for the wrapped HTML library, which cannot be had here: the result of an XPath evaluation.
// Nodes are taken when it is made, in document order; reading a value of another type is a TypeError.
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;

namespace Aspose.Html.Dom.XPath;

internal sealed class XPathResult : IXPathResult
{
    readonly object value;
    readonly List<Node> nodes;
    int next;

    internal XPathResult(XPathResultType type, object value)
    {
        (ResultType, this.value) = (type, value);
        if (value is XPathNodeIterator it)
            nodes = it.Cast<DomNavigator>().Select(n => Node.Wrap(n.Current)).ToList();
    }

    public XPathResultType ResultType { get; }

    T Of<T>(T v, params XPathResultType[] types) => types.Contains(ResultType) ? v
        : throw new DOMException($"The result is of type {ResultType}.", "TypeError");

    public double NumberValue => Of(value as double? ?? 0, XPathResultType.Number);
    public string StringValue => Of(value as string, XPathResultType.String);
    public bool BooleanValue => Of(value as bool? ?? false, XPathResultType.Boolean);
    public Node SingleNodeValue => Of(nodes, XPathResultType.AnyUnorderedNode, XPathResultType.FirstOrderedNode)?.FirstOrDefault();
    public int SnapshotLength => Of(nodes, XPathResultType.UnorderedNodeSnapshot, XPathResultType.OrderedNodeSnapshot).Count;
    public Node SnapshotItem(int index) => Of(nodes, XPathResultType.UnorderedNodeSnapshot, XPathResultType.OrderedNodeSnapshot).ElementAtOrDefault(index);
    public Node IterateNext() => Of(nodes, XPathResultType.UnorderedNodeIterator, XPathResultType.OrderedNodeIterator).ElementAtOrDefault(next++);
    public bool InvalidIteratorState => false;
}
