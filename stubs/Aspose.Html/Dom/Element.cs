// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Element.
// Reads and edits the wrapped AngleSharp element.
using System.Linq;
using Aspose.Html.Collections;

namespace Aspose.Html.Dom;

public partial class Element : global::Aspose.Html.Dom.Node, IParentNode, IChildNode, INonDocumentTypeChildNode
{
    AngleSharp.Dom.IElement E => (AngleSharp.Dom.IElement)Native;

    protected Element() { }
    public Element(global::Aspose.Html.Dom.QualifiedName arg0, global::Aspose.Html.Dom.Document arg1)
    {
        Bind(Guard(() => ((AngleSharp.Dom.IDocument)arg1.Native).CreateElement(arg0.NamespaceURI, arg0.Name)));
    }
    public ShadowRoot AttachShadow(global::Aspose.Html.Dom.ShadowRootMode arg0) => Guard(() => Wrap<ShadowRoot>(E.AttachShadow((AngleSharp.Dom.ShadowRootMode)(int)arg0)));
    public NamedNodeMap Attributes => new(E.Attributes);
    public int ChildElementCount => E.ChildElementCount;
    public HTMLCollection Children => new(() => E.Children);
    public DOMTokenList ClassList => new(E, "class");
    public string ClassName { get => E.ClassName ?? ""; set => E.ClassName = value; }
    public Element Closest(string arg0) => Guard(() => Wrap<Element>(E.Closest(arg0)));
    public Element FirstElementChild => Wrap<Element>(E.FirstElementChild);
    public string GetAttribute(string arg0) => E.GetAttribute(arg0);
    public string[] GetAttributeNames() => E.Attributes.Select(a => a.Name).ToArray();
    public Attr GetAttributeNode(string arg0) => Wrap<Attr>(E.Attributes.GetNamedItem(arg0));
    public Attr GetAttributeNodeNS(string arg0, string arg1) => Wrap<Attr>(E.Attributes.GetNamedItem(arg0, arg1));
    public string GetAttributeNS(string arg0, string arg1) => E.GetAttribute(arg0, arg1);
    public HTMLCollection GetElementsByClassName(string arg0) => new(() => E.GetElementsByClassName(arg0));
    public HTMLCollection GetElementsByTagName(string arg0) => new(() => E.GetElementsByTagName(arg0));
    public HTMLCollection GetElementsByTagNameNS(string arg0, string arg1) => new(() => E.GetElementsByTagNameNS(arg0, arg1));
    public bool HasAttribute(string arg0) => E.HasAttribute(arg0);
    public bool HasAttributeNS(string arg0, string arg1) => E.HasAttribute(arg0, arg1);
    public bool HasAttributes() => E.Attributes.Length > 0;
    public string Id { get => E.Id ?? ""; set => E.Id = value; }
    public string InnerHTML { get => E.InnerHtml; set => E.InnerHtml = value; }
    public Element LastElementChild => Wrap<Element>(E.LastElementChild);
    public bool Matches(string arg0) => Guard(() => E.Matches(arg0));
    public Element NextElementSibling => Wrap<Element>(E.NextElementSibling);
    public string OuterHTML { get => E.OuterHtml; set => Guard(() => E.OuterHtml = value); }
    public Element PreviousElementSibling => Wrap<Element>(E.PreviousElementSibling);
    public Element QuerySelector(string arg0) => Guard(() => Wrap<Element>(E.QuerySelector(arg0)));
    public NodeList QuerySelectorAll(string arg0) => Guard(() => new NodeList(E.QuerySelectorAll(arg0).Select(Wrap).ToList()));
    public void Remove() => E.Remove();
    public void RemoveAttribute(string arg0) => E.RemoveAttribute(arg0);
    /// <summary>
    /// This removes whatever attribute has this node's name, even when the given Attr belongs to
    /// another element. The DOM instead throws NotFoundError when the node is not one of this
    /// element's attributes.
    /// </summary>
    public Attr RemoveAttributeNode(global::Aspose.Html.Dom.Attr arg0) => Guard(() => Wrap<Attr>(E.Attributes.RemoveNamedItem(arg0.Name)));
    public void RemoveAttributeNS(string arg0, string arg1) => E.RemoveAttribute(arg0, arg1);
    public void SetAttribute(string arg0, string arg1) => Guard(() => E.SetAttribute(arg0, arg1));
    public Attr SetAttributeNode(global::Aspose.Html.Dom.Attr arg0) => Guard(() => Wrap<Attr>(E.Attributes.SetNamedItem((AngleSharp.Dom.IAttr)arg0.Native)));
    public Attr SetAttributeNodeNS(global::Aspose.Html.Dom.Attr arg0) => Guard(() => Wrap<Attr>(E.Attributes.SetNamedItemWithNamespaceUri((AngleSharp.Dom.IAttr)arg0.Native)));
    public void SetAttributeNS(string arg0, string arg1, string arg2) => Guard(() => E.SetAttribute(arg0, arg1, arg2));
    public ShadowRoot ShadowRoot => E.ShadowRoot is { Mode: AngleSharp.Dom.ShadowRootMode.Open } root ? Wrap<ShadowRoot>(root) : null;
    public string TagName => E.TagName;
    public bool ToggleAttribute(string arg0) => ToggleAttribute(arg0, !HasAttribute(arg0));
    public bool ToggleAttribute(string arg0, bool arg1)
    {
        if (!arg1) RemoveAttribute(arg0);
        else if (!HasAttribute(arg0)) SetAttribute(arg0, "");
        return arg1;
    }
}
