// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Node.
// Every node wraps one AngleSharp node (Native); Wrap hands back the one stand-in object of it.
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace Aspose.Html.Dom;

public partial class Node : global::Aspose.Html.Dom.EventTarget
{
    /// <summary>
    /// Each AngleSharp node maps to one wrapper, held weakly so the wrapper lives only as long as
    /// the node; IsSameNode's reference check depends on this.
    /// </summary>
    static readonly ConditionalWeakTable<AngleSharp.Dom.INode, Node> wrappers = new();
    static readonly ConcurrentDictionary<string, Type> classes = new();
    internal AngleSharp.Dom.INode Native { get; private set; }

    internal Node Bind(AngleSharp.Dom.INode native)
    {
        Native = native;
        wrappers.AddOrUpdate(native, this);
        return this;
    }

    internal static Node Wrap(AngleSharp.Dom.INode n)
    {
        if (n == null) return null;
        if (wrappers.TryGetValue(n, out var w)) return w;
        // The true argument lets Activator use a non-public parameterless constructor of the
        // chosen class.
        return ((Node)Activator.CreateInstance(ClassOf(n), true)).Bind(n);
    }

    internal static T Wrap<T>(AngleSharp.Dom.INode n) where T : Node => (T)Wrap(n);

    static Type ClassOf(AngleSharp.Dom.INode n) => n switch
    {
        AngleSharp.Dom.IElement e => ElementClass(e),
        AngleSharp.Dom.IAttr => typeof(Attr),
        AngleSharp.Dom.IComment => typeof(Comment),
        AngleSharp.Dom.IText => n.NodeType == AngleSharp.Dom.NodeType.CharacterData ? typeof(CDATASection) : typeof(Text),
        AngleSharp.Dom.IProcessingInstruction => typeof(ProcessingInstruction),
        AngleSharp.Dom.IDocumentType => typeof(DocumentType),
        AngleSharp.Dom.IShadowRoot => typeof(ShadowRoot),
        AngleSharp.Dom.IDocumentFragment => typeof(DocumentFragment),
        AngleSharp.Dom.IDocument => typeof(global::Aspose.Html.HTMLDocument),
        _ => typeof(Node),
    };

    // HTML elements by tag (the class named after the tag, or the table below); SVG elements the
    // same way in the Svg namespaces; anything else is a plain Element.
    static Type ElementClass(AngleSharp.Dom.IElement e)
    {
        string name = e.LocalName;
        if (e.NamespaceUri == AngleSharp.Dom.NamespaceNames.SvgUri)
            return Find("Aspose.Html.Dom.Svg.SVG" + name + "Element") ?? Find("Aspose.Html.Dom.Svg.Filters.SVG" + name + "Element") ?? typeof(Svg.SVGElement);
        if (e.NamespaceUri != AngleSharp.Dom.NamespaceNames.HtmlUri) return typeof(Element);
        // A valid custom element name (a-z first, a '-', not a reserved name) makes an HTMLElement.
        if (e is AngleSharp.Html.Dom.IHtmlUnknownElement)
            return char.IsAsciiLetterLower(name[0]) && AngleSharp.Text.StringExtensions.IsCustomElement(name) ? typeof(global::Aspose.Html.HTMLElement) : typeof(global::Aspose.Html.HTMLUnknownElement);
        string cls = name switch
        {
            "a" => "Anchor", "dl" => "DList", "dir" => "Directory", "img" => "Image", "ol" => "OList", "ul" => "UList",
            "p" => "Paragraph", "h1" or "h2" or "h3" or "h4" or "h5" or "h6" => "Heading", "ins" or "del" => "Mod",
            "q" or "blockquote" => "Quote", "caption" => "TableCaption", "td" or "th" => "TableCell",
            "col" or "colgroup" => "TableCol", "tr" => "TableRow", "thead" or "tbody" or "tfoot" => "TableSection",
            _ => name,
        };
        return Find("Aspose.Html.HTML" + cls + "Element") ?? typeof(global::Aspose.Html.HTMLElement);
    }

    static Type Find(string name) => classes.GetOrAdd(name, n =>
    {
        // The lookup ignores case, so the tag div finds a class named HTMLDivElement; a miss, or a
        // type that is not a concrete Element, is cached as null.
        var t = typeof(Node).Assembly.GetType(n, false, true);
        return t != null && !t.IsAbstract && typeof(Element).IsAssignableFrom(t) ? t : null;
    });

    // AngleSharp's DOM errors carry the legacy DOM codes; the host sees them as DOMException.
    internal static T Guard<T>(Func<T> f)
    {
        try { return f(); }
        catch (AngleSharp.Dom.DomException e) { throw new DOMException(e.Message, DOMException.NameOf((ushort)e.Code)); }
    }

    internal static void Guard(Action f) => Guard(() => { f(); return 0; });

    public object AppendChild(global::Aspose.Html.Dom.Node arg0) => Guard(() => Wrap(Native.AppendChild(arg0.Native)));
    public static ushort ATTRIBUTE_NODE => 2;
    public string BaseURI => Native.BaseUri;
    public static ushort CDATA_SECTION_NODE => 4;
    public global::Aspose.Html.Collections.NodeList ChildNodes => new(() => Native.ChildNodes);
    public object CloneNode() => CloneNode(false);
    public object CloneNode(bool arg0) => Wrap(Native.Clone(arg0));
    public static ushort COMMENT_NODE => 8;
    public static ushort DOCUMENT_FRAGMENT_NODE => 11;
    public static ushort DOCUMENT_NODE => 9;
    public static ushort DOCUMENT_TYPE_NODE => 10;
    public static ushort ELEMENT_NODE => 1;
    public static ushort ENTITY_NODE => 6;
    public static ushort ENTITY_REFERENCE_NODE => 5;
    public Node FirstChild => Wrap(Native.FirstChild);
    public bool HasChildNodes() => Native.HasChildNodes;
    public object InsertBefore(global::Aspose.Html.Dom.Node arg0, global::Aspose.Html.Dom.Node arg1) => Guard(() => Wrap(Native.InsertBefore(arg0.Native, arg1?.Native)));
    public bool IsDefaultNamespace(string arg0) => Native.IsDefaultNamespace(arg0);
    public bool IsEqualNode(global::Aspose.Html.Dom.Node arg0) => arg0 != null && Native.Equals(arg0.Native);
    public bool IsSameNode(global::Aspose.Html.Dom.Node arg0) => ReferenceEquals(this, arg0);
    public Node LastChild => Wrap(Native.LastChild);
    public string LocalName => (Native as AngleSharp.Dom.IElement)?.LocalName ?? (Native as AngleSharp.Dom.IAttr)?.LocalName;
    public string LookupNamespaceURI(string arg0) => Native.LookupNamespaceUri(arg0);
    public string LookupPrefix(string arg0) => Native.LookupPrefix(arg0);
    public string NamespaceURI => (Native as AngleSharp.Dom.IElement)?.NamespaceUri ?? (Native as AngleSharp.Dom.IAttr)?.NamespaceUri;
    public Node NextSibling => Wrap(Native.NextSibling);
    public string NodeName => Native is AngleSharp.Dom.IShadowRoot ? "#document-fragment" : Native.NodeName;
    public ushort NodeType => (ushort)Native.NodeType;
    public string NodeValue { get => Native.NodeValue; set => Native.NodeValue = value; }
    public void Normalize() => Native.Normalize();
    public static ushort NOTATION_NODE => 12;
    public Document OwnerDocument => Wrap<Document>(Native.Owner);
    public Element ParentElement => Wrap<Element>(Native.ParentElement);
    public Node ParentNode => Wrap(Native.Parent);
    public string Prefix { get => (Native as AngleSharp.Dom.IElement)?.Prefix ?? (Native as AngleSharp.Dom.IAttr)?.Prefix; set => throw new DOMException("The prefix cannot be changed.", "NotSupportedError"); }
    public Node PreviousSibling => Wrap(Native.PreviousSibling);
    public static ushort PROCESSING_INSTRUCTION_NODE => 7;
    public object RemoveChild(global::Aspose.Html.Dom.Node arg0) => Guard(() => Wrap(Native.RemoveChild(arg0.Native)));
    public object ReplaceChild(global::Aspose.Html.Dom.Node arg0, global::Aspose.Html.Dom.Node arg1) => Guard(() => Wrap(Native.ReplaceChild(arg0.Native, arg1.Native)));
    public static ushort TEXT_NODE => 3;
    public string TextContent { get => Native.TextContent; set => Native.TextContent = value; }
}
