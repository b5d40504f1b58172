// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Collections.HTMLCollection.
// A live list of elements, read each time from the source it was made from.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.Html.Dom;

namespace Aspose.Html.Collections;

public partial class HTMLCollection : global::Aspose.Html.Dom.DOMObject, IEnumerable<Element>
{
    readonly Func<IEnumerable<AngleSharp.Dom.IElement>> items;

    internal HTMLCollection(Func<IEnumerable<AngleSharp.Dom.IElement>> items) { this.items = items; }

    public int Length => items().Count();
    public Element NamedItem(string arg0) => arg0 == "" ? null : Node.Wrap<Element>(items().FirstOrDefault(e => e.Id == arg0 || e.GetAttribute("name") == arg0));
    public Element this[int index] => Node.Wrap<Element>(items().ElementAtOrDefault(index));
    public IEnumerator<Element> GetEnumerator() => items().Select(Node.Wrap<Element>).ToList().GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
