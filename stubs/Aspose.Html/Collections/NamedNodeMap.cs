// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Collections.NamedNodeMap.
// The attributes of an element.
using Aspose.Html.Dom;

namespace Aspose.Html.Collections;

public partial class NamedNodeMap
{
    readonly AngleSharp.Dom.INamedNodeMap map;

    internal NamedNodeMap(AngleSharp.Dom.INamedNodeMap map) { this.map = map; }

    public Attr GetNamedItem(string arg0) => Node.Wrap<Attr>(map.GetNamedItem(arg0));
    public Attr GetNamedItemNS(string arg0, string arg1) => Node.Wrap<Attr>(map.GetNamedItem(arg0, arg1));
    public int Length => map.Length;
    public Attr RemoveNamedItem(string arg0) => Node.Guard(() => Node.Wrap<Attr>(map.RemoveNamedItem(arg0)));
    public Attr RemoveNamedItemNS(string arg0, string arg1) => Node.Guard(() => Node.Wrap<Attr>(map.RemoveNamedItem(arg0, arg1)));
    public Attr SetNamedItem(global::Aspose.Html.Dom.Attr arg0) => Node.Guard(() => Node.Wrap<Attr>(map.SetNamedItem((AngleSharp.Dom.IAttr)arg0.Native)));
    public Attr SetNamedItemNS(global::Aspose.Html.Dom.Attr arg0) => Node.Guard(() => Node.Wrap<Attr>(map.SetNamedItemWithNamespaceUri((AngleSharp.Dom.IAttr)arg0.Native)));
    public Attr this[int index] => Node.Wrap<Attr>(map[index]);
}
