// A plain stand-in for the wrapped HTML library, which cannot be had here: the DOM implementation of a
// document (Document.Implementation); the documents it makes are HTML documents, typed by their namespace.
namespace Aspose.Html.Dom;

internal sealed class DOMImplementation : IDOMImplementation
{
    readonly Document document;

    internal DOMImplementation(Document document) { this.document = document; }

    public object CreateDocument(string arg0, string arg1, DocumentType arg2)
    {
        var created = new global::Aspose.Html.HTMLDocument();
        string type = arg0 == AngleSharp.Dom.NamespaceNames.HtmlUri ? "application/xhtml+xml" : arg0 == AngleSharp.Dom.NamespaceNames.SvgUri ? "image/svg+xml" : "application/xml";
        created.Open(created.DocumentURI, r => r.Content("").Header("Content-Type", type));
        while (created.FirstChild != null) created.RemoveChild(created.FirstChild);
        if (arg2 != null) created.AppendChild(arg2);
        if (!string.IsNullOrEmpty(arg1)) created.AppendChild(created.CreateElementNS(arg0, arg1));
        return created;
    }
    public object CreateDocumentType(string arg0, string arg1, string arg2) => new DocumentType(arg0, arg1, arg2, null, document);
    public object CreateHTMLDocument(string arg0) => new global::Aspose.Html.HTMLDocument("<!DOCTYPE html>", "about:blank") { Title = arg0 };
    public bool HasFeature() => true;
}
