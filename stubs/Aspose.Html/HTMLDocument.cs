// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLDocument.
// Parses markup (given, read from a stream, or loaded from a file URL) with AngleSharp; Save writes it back.
using System.IO;
using Aspose.Html.Collections;

namespace Aspose.Html;

public partial class HTMLDocument : global::Aspose.Html.Dom.Document
{
    AngleSharp.Html.Dom.IHtmlDocument H => (AngleSharp.Html.Dom.IHtmlDocument)Native;

    public HTMLDocument() : this("", "about:blank") { }
    public HTMLDocument(global::Aspose.Html.Configuration arg0) : this("", "about:blank", arg0) { }
    /// <summary>
    /// Only the request's URI is used here and in the next constructor, so the request's method,
    /// headers and content are never sent, unlike the library, which loads the document by sending
    /// the request itself.
    /// </summary>
    public HTMLDocument(global::Aspose.Html.Net.RequestMessage arg0) : this(arg0.RequestUri) { }
    public HTMLDocument(global::Aspose.Html.Net.RequestMessage arg0, global::Aspose.Html.Configuration arg1) : this(arg0.RequestUri, arg1) { }
    public HTMLDocument(System.IO.Stream arg0, string arg1) : this(arg0, arg1, null) { }
    public HTMLDocument(System.IO.Stream arg0, string arg1, global::Aspose.Html.Configuration arg2) { Configuration = arg2; Navigate(arg0, arg1); }
    public HTMLDocument(System.IO.Stream arg0, global::Aspose.Html.Url arg1) : this(arg0, arg1, null) { }
    public HTMLDocument(System.IO.Stream arg0, global::Aspose.Html.Url arg1, global::Aspose.Html.Configuration arg2) { Configuration = arg2; Navigate(arg0, arg1); }
    public HTMLDocument(string arg0) : this(arg0, (global::Aspose.Html.Configuration)null) { }
    public HTMLDocument(string arg0, global::Aspose.Html.Configuration arg1) : this(new global::Aspose.Html.Url(global::Aspose.Html.Url.Absolute(arg0)), arg1) { }
    public HTMLDocument(string arg0, string arg1) : this(arg0, arg1, null) { }
    public HTMLDocument(string arg0, string arg1, global::Aspose.Html.Configuration arg2) { Configuration = arg2; Navigate(arg0, arg1); }
    public HTMLDocument(string arg0, global::Aspose.Html.Url arg1) : this(arg0, arg1, null) { }
    public HTMLDocument(string arg0, global::Aspose.Html.Url arg1, global::Aspose.Html.Configuration arg2) { Configuration = arg2; Navigate(arg0, arg1); }
    public HTMLDocument(global::Aspose.Html.Url arg0) : this(arg0, null) { }
    public HTMLDocument(global::Aspose.Html.Url arg0, global::Aspose.Html.Configuration arg1) { Configuration = arg1; Navigate(arg0); }
    public HTMLCollection Anchors => new(() => H.Anchors);
    public HTMLCollection Applets => new(() => H.GetElementsByTagName("applet"));
    public global::Aspose.Html.HTMLElement Body { get => Wrap<HTMLElement>(H.Body); set => Guard(() => H.Body = (AngleSharp.Html.Dom.IHtmlElement)value.Native); }
    public string Domain => H.Domain;
    public HTMLCollection Forms => new(() => H.Forms);
    public HTMLCollection Images => new(() => H.Images);
    public HTMLCollection Links => new(() => H.Links);
    public string Referrer => H.Referrer;
    public void Save(string arg0) => File.WriteAllText(LocalPath(arg0), AngleSharp.FormatExtensions.ToHtml(Native));
    public void Save(string arg0, global::Aspose.Html.Saving.HTMLSaveOptions arg1) => File.WriteAllText(LocalPath(arg0), global::Aspose.Html.Converters.Converter.Markup(Native, arg1));
    public void Save(global::Aspose.Html.Url arg0) => Save(arg0.Href);
    public void Save(global::Aspose.Html.Url arg0, global::Aspose.Html.Saving.HTMLSaveFormat arg1) => Save(arg0.Href, arg1);
    public void Save(global::Aspose.Html.Url arg0, global::Aspose.Html.Saving.HTMLSaveOptions arg1) => Save(arg0.Href, arg1);
    public void Save(global::Aspose.Html.Url arg0, global::Aspose.Html.Saving.MarkdownSaveOptions arg1) => Save(arg0.Href, arg1);
    public void Save(global::Aspose.Html.Url arg0, global::Aspose.Html.Saving.MHTMLSaveOptions arg1) => Save(arg0.Href, arg1);
    public string Title { get => H.Title; set => H.Title = value; }

    // A save target: a local path, or a file: URL.
    internal static string LocalPath(string pathOrUrl) => pathOrUrl.StartsWith("file:") ? new System.Uri(pathOrUrl).LocalPath : pathOrUrl;
}
