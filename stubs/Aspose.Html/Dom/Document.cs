// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Document.
// Wraps an AngleSharp document opened in a browsing context of its own, at the document's address.
using System.Linq;
using Aspose.Html.Collections;

namespace Aspose.Html.Dom;

public partial class Document : global::Aspose.Html.Dom.Node, IParentNode, INonElementParentNode
{
    AngleSharp.Dom.IDocument D => (AngleSharp.Dom.IDocument)Native;
    global::Aspose.Html.Window.IWindow window;
    internal global::Aspose.Html.Configuration Configuration { get; set; }
    string written; // what write/writeln gave since the document was opened by them; null while it is not open

    // Parses what `content` gives (markup or a stream) as the document at `address` (an absolute URL).
    internal void Open(string address, System.Action<AngleSharp.Io.VirtualResponse> content)
    {
        written = null;
        Bind(AngleSharp.BrowsingContextExtensions.OpenAsync(AngleSharp.BrowsingContext.New(), r => content(r.Address(address))).GetAwaiter().GetResult());
        // AngleSharp's parser drops the xlink: prefix of foreign attributes (xml: and xmlns: keep theirs); it is put back in place.
        foreach (var e in D.QuerySelectorAll("*"))
            foreach (var a in e.Attributes.Where(a => a.NamespaceUri == AngleSharp.Dom.NamespaceNames.XLinkUri && a.Prefix == null).ToList())
            {
                var prefixed = D.CreateAttribute(a.NamespaceUri, "xlink:" + a.LocalName);
                prefixed.Value = a.Value;
                e.Attributes.SetNamedItemWithNamespaceUri(prefixed);
            }
    }

    // The encoding's name as the Encoding Standard writes it (UTF-8, ISO-8859-2, windows-1252, ...).
    string Encoding => System.Text.RegularExpressions.Regex.IsMatch(D.CharacterSet, "^(utf|iso|euc|koi8|ibm)") ? D.CharacterSet.ToUpperInvariant() : D.CharacterSet;

    public string CharacterSet => Encoding;
    public string Charset => Encoding;
    public int ChildElementCount => D.ChildElementCount;
    public HTMLCollection Children => new(() => D.Children);
    public string ContentType => D.ContentType;
    public IBrowsingContext Context => new BrowsingContext(this);
    public Attr CreateAttribute(string arg0) => Guard(() => Wrap<Attr>(D.CreateAttribute(arg0)));
    public Attr CreateAttributeNS(string arg0, string arg1) => Guard(() => Wrap<Attr>(D.CreateAttribute(arg0, arg1)));
    public CDATASection CreateCDATASection(string arg0) => throw new DOMException("HTML documents have no CDATA sections.", "NotSupportedError");
    public Comment CreateComment(string arg0) => Wrap<Comment>(D.CreateComment(arg0));
    public DocumentFragment CreateDocumentFragment() => Wrap<DocumentFragment>(D.CreateDocumentFragment());
    public DocumentType CreateDocumentType(string arg0, string arg1, string arg2, string arg3) => new DocumentType(arg0, arg1, arg2, arg3, this);
    public Element CreateElement(string arg0) => Guard(() => Wrap<Element>(D.CreateElement(arg0)));
    public Element CreateElementNS(string arg0, string arg1) => Guard(() => Wrap<Element>(D.CreateElement(arg0, arg1)));
    public object CreateEntityReference(string arg0) => throw new DOMException("HTML documents have no entity references.", "NotSupportedError");
    public ProcessingInstruction CreateProcessingInstruction(string arg0, string arg1) => Guard(() => Wrap<ProcessingInstruction>(D.CreateProcessingInstruction(arg0, arg1)));
    public Text CreateTextNode(string arg0) => Wrap<Text>(D.CreateTextNode(arg0));
    public global::Aspose.Html.Window.IWindow DefaultView => window ??= new global::Aspose.Html.Window.BrowserWindow(this);
    public DocumentType Doctype => Wrap<DocumentType>(D.Doctype);
    public Element DocumentElement => Wrap<Element>(D.DocumentElement ?? D.FirstElementChild);
    public string DocumentURI => D.DocumentUri;
    public Element FirstElementChild => Wrap<Element>(D.FirstElementChild);
    public Element GetElementById(string arg0) => Wrap<Element>(D.GetElementById(arg0));
    public HTMLCollection GetElementsByClassName(string arg0) => new(() => D.GetElementsByClassName(arg0));
    public HTMLCollection GetElementsByTagName(string arg0) => new(() => D.GetElementsByTagName(arg0));
    public HTMLCollection GetElementsByTagNameNS(string arg0, string arg1) => new(() => D.GetElementsByTagName(arg0, arg1));
    public IDOMImplementation Implementation => new DOMImplementation(this);
    public Node ImportNode(global::Aspose.Html.Dom.Node arg0, bool arg1) => Guard(() => Wrap(D.Import(arg0.Native, arg1)));
    public string InputEncoding => Encoding;
    public Element LastElementChild => Wrap<Element>(D.LastElementChild);
    public global::Aspose.Html.Window.Location Location => (global::Aspose.Html.Window.Location)DefaultView.Location;
    public void Navigate(global::Aspose.Html.Net.RequestMessage arg0) => Navigate(arg0.RequestUri);
    public void Navigate(System.IO.Stream arg0, string arg1) => Open(Url.Absolute(arg1), r => r.Content(arg0));
    public void Navigate(System.IO.Stream arg0, global::Aspose.Html.Url arg1) => Open(arg1.Href, r => r.Content(arg0));
    public void Navigate(string arg0) => Navigate(new Url(Url.Absolute(arg0)));
    public void Navigate(string arg0, string arg1) => Open(Url.Absolute(arg1), r => r.Content(arg0));
    public void Navigate(string arg0, global::Aspose.Html.Url arg1) => Open(arg1.Href, r => r.Content(arg0));
    public void Navigate(global::Aspose.Html.Url arg0) => Open(arg0.Href, r => r.Content(Url.Fetch(arg0, Configuration)));
    public Element NextElementSibling => null;
    public string Origin => D.Origin ?? "null";
    public Element PreviousElementSibling => null;
    public Element QuerySelector(string arg0) => Guard(() => Wrap<Element>(D.QuerySelector(arg0)));
    public NodeList QuerySelectorAll(string arg0) => Guard(() => new NodeList(D.QuerySelectorAll(arg0).Select(Wrap).ToList()));
    public string ReadyState => D.ReadyState.ToString().ToLowerInvariant();
    public bool StrictErrorChecking { get; set; } = true;
    // A document not open is opened (emptied) first; all written since is parsed as its markup.
    public void Write(string[] arg0)
    {
        // Each call parses everything written since the document was opened, so nodes added or
        // changed between two writes are replaced. The DOM's write feeds the open parser instead
        // and keeps what was already built.
        string text = written + string.Concat(arg0);
        Open(DocumentURI, r => r.Content(text));
        written = text;
    }
    public void WriteLn(string[] arg0) => Write([.. arg0, "\n"]);
    public bool XmlStandalone { get; set; }
    public string XmlVersion { get; set; }
}
