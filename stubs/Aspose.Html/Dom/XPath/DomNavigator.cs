// A plain stand-in for the wrapped HTML library, which cannot be had here: an XPathNavigator over the AngleSharp tree,
// so that System.Xml.XPath evaluates expressions on the document. Elements of the HTML namespace answer with no
// namespace, as in a browser, so that `//li` finds them; doctypes are not in the XPath tree.
using System;
using System.Xml;
using System.Xml.XPath;
using AngleSharp.Dom;

namespace Aspose.Html.Dom.XPath;

internal sealed class DomNavigator : XPathNavigator
{
    INode node;
    int attr = -1;
    readonly XmlNameTable names;

    internal DomNavigator(INode node, int attr = -1, XmlNameTable names = null) => (this.node, this.attr, this.names) = (node, attr, names ?? new NameTable());

    /// <summary>The node (or attribute) the navigator is on.</summary>
    internal INode Current => attr < 0 ? node : Attr;
    IAttr Attr => ((IElement)node).Attributes[attr];
    bool Set(INode n, int a = -1)
    {
        if (n == null) return false;
        (node, attr) = (n, a);
        return true;
    }
    static INode Skip(INode n, Func<INode, INode> next) { while (n is IDocumentType) n = next(n); return n; }

    public override XPathNavigator Clone() => new DomNavigator(node, attr, names);
    public override bool IsSamePosition(XPathNavigator other) => other is DomNavigator d && d.node == node && d.attr == attr;
    public override bool MoveTo(XPathNavigator other) => other is DomNavigator d && Set(d.node, d.attr);
    public override bool MoveToFirstAttribute() => attr < 0 && node is IElement e && e.Attributes.Length > 0 && Set(node, 0);
    public override bool MoveToNextAttribute() => attr >= 0 && attr + 1 < ((IElement)node).Attributes.Length && Set(node, attr + 1);
    /// <summary>
    /// The namespace axis is always empty in this stub, so namespace:: steps select no nodes; the
    /// DOM Level 3 XPath interfaces mirrored here instead return namespace nodes as XPathNamespace
    /// objects.
    /// </summary>
    public override bool MoveToFirstNamespace(XPathNamespaceScope namespaceScope) => false;
    public override bool MoveToNextNamespace(XPathNamespaceScope namespaceScope) => false;
    public override bool MoveToFirstChild() => attr < 0 && Set(Skip(node.FirstChild, n => n.NextSibling));
    public override bool MoveToNext() => attr < 0 && Set(Skip(node.NextSibling, n => n.NextSibling));
    public override bool MoveToPrevious() => attr < 0 && Set(Skip(node.PreviousSibling, n => n.PreviousSibling));
    public override bool MoveToParent() => attr >= 0 ? Set(node) : Set(node.Parent);
    public override bool MoveToId(string id) => Set((node as IDocument ?? node.Owner)?.GetElementById(id));

    public override XPathNodeType NodeType => attr >= 0 ? XPathNodeType.Attribute : node.NodeType switch
    {
        AngleSharp.Dom.NodeType.Document or AngleSharp.Dom.NodeType.DocumentFragment => XPathNodeType.Root,
        AngleSharp.Dom.NodeType.Element => XPathNodeType.Element,
        AngleSharp.Dom.NodeType.Comment => XPathNodeType.Comment,
        AngleSharp.Dom.NodeType.ProcessingInstruction => XPathNodeType.ProcessingInstruction,
        _ => XPathNodeType.Text,
    };
    public override string LocalName => names.Add(attr >= 0 ? Attr.LocalName : node is IElement e ? e.LocalName : (node as IProcessingInstruction)?.Target ?? "");
    public override string NamespaceURI => names.Add(attr >= 0 ? Attr.NamespaceUri ?? ""
        : node is IElement e && e.NamespaceUri != NamespaceNames.HtmlUri ? e.NamespaceUri ?? "" : "");
    public override string Prefix => names.Add((attr >= 0 ? Attr.Prefix : (node as IElement)?.Prefix) ?? "");
    public override string Name => Prefix.Length > 0 ? names.Add(Prefix + ":" + LocalName) : LocalName;
    public override string Value => attr >= 0 ? Attr.Value : (node is IDocument d ? d.DocumentElement?.TextContent : node.TextContent) ?? "";
    public override string BaseURI => node.BaseUri ?? "";
    public override bool IsEmptyElement => attr < 0 && node is IElement && !node.HasChildNodes;
    public override XmlNameTable NameTable => names;
}
