// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Collections.NodeList.
// A live list: it reads its nodes each time from the source it was made from.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.Html.Dom;

namespace Aspose.Html.Collections;

public partial class NodeList : global::Aspose.Html.Dom.DOMObject, IEnumerable<Node>
{
    readonly Func<IEnumerable<AngleSharp.Dom.INode>> items;

    internal NodeList(Func<IEnumerable<AngleSharp.Dom.INode>> items) { this.items = items; }
    internal NodeList(IEnumerable<Node> nodes) : this(() => nodes.Select(n => n.Native)) { }

    public int Length => items().Count();
    public Node this[int index] => Node.Wrap(items().ElementAtOrDefault(index));
    public IEnumerator<Node> GetEnumerator() => items().Select(Node.Wrap).ToList().GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
