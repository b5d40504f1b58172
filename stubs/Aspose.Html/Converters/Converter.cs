// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Converters.Converter.
// Nothing is converted: each conversion loads its source and writes the document's serialized
// markup (its text for text options, Markdown for Markdown options, a MIME package of the page
// and its resources for MHTML options) to the output path or stream provider, whatever the format.
// Markdown sources become HTML documents (Markdig), and a template's {{name}} placeholders take the
// values of its JSON or XML data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Xhtml;
using Document = Aspose.Html.Dom.Document;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Svg;
using Aspose.Html.IO;
using Aspose.Html.Loading;
using Aspose.Html.Saving;

namespace Aspose.Html.Converters;

public static partial class Converter
{
    // The save options are taken as object: the stand-in writes the same thing for every format.
    public static void ConvertHTML(object source, object options, string outputPath) => Save(Load(source, null, false), options, outputPath, null);
    public static void ConvertHTML(object source, object options, ICreateStreamProvider provider) => Save(Load(source, null, false), options, null, provider);
    public static void ConvertHTML(object source, Configuration configuration, object options, string outputPath) => Save(Load(source, null, false, configuration), options, outputPath, null);
    public static void ConvertHTML(object source, Configuration configuration, object options, ICreateStreamProvider provider) => Save(Load(source, null, false, configuration), options, null, provider);
    public static void ConvertHTML(object content, string baseUri, object options, string outputPath) => Save(Load(content, baseUri, false), options, outputPath, null);
    public static void ConvertHTML(object content, string baseUri, object options, ICreateStreamProvider provider) => Save(Load(content, baseUri, false), options, null, provider);
    public static void ConvertHTML(object content, string baseUri, Configuration configuration, object options, string outputPath) => Save(Load(content, baseUri, false, configuration), options, outputPath, null);
    public static void ConvertHTML(object content, string baseUri, Configuration configuration, object options, ICreateStreamProvider provider) => Save(Load(content, baseUri, false, configuration), options, null, provider);

    public static void ConvertSVG(object source, object options, string outputPath) => Save(Load(source, null, true), options, outputPath, null);
    public static void ConvertSVG(object source, object options, ICreateStreamProvider provider) => Save(Load(source, null, true), options, null, provider);
    public static void ConvertSVG(object source, Configuration configuration, object options, string outputPath) => Save(Load(source, null, true, configuration), options, outputPath, null);
    public static void ConvertSVG(object source, Configuration configuration, object options, ICreateStreamProvider provider) => Save(Load(source, null, true, configuration), options, null, provider);
    public static void ConvertSVG(object content, string baseUri, object options, string outputPath) => Save(Load(content, baseUri, true), options, outputPath, null);
    public static void ConvertSVG(object content, string baseUri, object options, ICreateStreamProvider provider) => Save(Load(content, baseUri, true), options, null, provider);
    public static void ConvertSVG(object content, string baseUri, Configuration configuration, object options, string outputPath) => Save(Load(content, baseUri, true, configuration), options, outputPath, null);
    public static void ConvertSVG(object content, string baseUri, Configuration configuration, object options, ICreateStreamProvider provider) => Save(Load(content, baseUri, true, configuration), options, null, provider);

    // EPUB and MHTML sources are not unpacked: they are read as markup.
    public static void ConvertEPUB(object source, object options, string outputPath) => Save(Load(source, null, false), options, outputPath, null);
    public static void ConvertEPUB(object source, object options, ICreateStreamProvider provider) => Save(Load(source, null, false), options, null, provider);
    public static void ConvertEPUB(object source, Configuration configuration, object options, string outputPath) => Save(Load(source, null, false, configuration), options, outputPath, null);
    public static void ConvertEPUB(object source, Configuration configuration, object options, ICreateStreamProvider provider) => Save(Load(source, null, false, configuration), options, null, provider);
    public static void ConvertMHTML(object source, object options, string outputPath) => Save(Load(source, null, false), options, outputPath, null);
    public static void ConvertMHTML(object source, object options, ICreateStreamProvider provider) => Save(Load(source, null, false), options, null, provider);
    public static void ConvertMHTML(object source, Configuration configuration, object options, string outputPath) => Save(Load(source, null, false, configuration), options, outputPath, null);
    public static void ConvertMHTML(object source, Configuration configuration, object options, ICreateStreamProvider provider) => Save(Load(source, null, false, configuration), options, null, provider);

    public static HTMLDocument ConvertMarkdown(string sourcePath) => ConvertMarkdown(sourcePath, (Configuration)null);
    public static HTMLDocument ConvertMarkdown(string sourcePath, Configuration configuration) => FromMarkdown(File.ReadAllText(sourcePath), Path.GetFullPath(sourcePath), configuration);
    public static void ConvertMarkdown(string sourcePath, string outputPath) => File.WriteAllText(outputPath, Markup(ConvertMarkdown(sourcePath)));
    public static void ConvertMarkdown(string sourcePath, Configuration configuration, string outputPath) => File.WriteAllText(outputPath, Markup(ConvertMarkdown(sourcePath, configuration)));
    public static HTMLDocument ConvertMarkdown(Stream source, string baseUri) => ConvertMarkdown(source, baseUri, (Configuration)null);
    public static HTMLDocument ConvertMarkdown(Stream source, string baseUri, Configuration configuration) => FromMarkdown(new StreamReader(source).ReadToEnd(), baseUri, configuration);
    public static void ConvertMarkdown(Stream source, string baseUri, string outputPath) => File.WriteAllText(outputPath, Markup(ConvertMarkdown(source, baseUri)));
    public static void ConvertMarkdown(Stream source, string baseUri, Configuration configuration, string outputPath) => File.WriteAllText(outputPath, Markup(ConvertMarkdown(source, baseUri, configuration)));

    public static HTMLDocument ConvertTemplate(object source, TemplateData data, TemplateLoadOptions options) => Fill(Load(source, null, false), data, options);
    public static HTMLDocument ConvertTemplate(object source, Configuration configuration, TemplateData data, TemplateLoadOptions options) => Fill(Load(source, null, false, configuration), data, options);
    public static HTMLDocument ConvertTemplate(object content, string baseUri, TemplateData data, TemplateLoadOptions options) => Fill(Load(content, baseUri, false), data, options);
    public static HTMLDocument ConvertTemplate(object content, string baseUri, Configuration configuration, TemplateData data, TemplateLoadOptions options) => Fill(Load(content, baseUri, false, configuration), data, options);
    public static void ConvertTemplate(object source, TemplateData data, TemplateLoadOptions options, string outputPath) => File.WriteAllText(outputPath, Markup(ConvertTemplate(source, data, options)));
    public static void ConvertTemplate(object source, Configuration configuration, TemplateData data, TemplateLoadOptions options, string outputPath) => File.WriteAllText(outputPath, Markup(ConvertTemplate(source, configuration, data, options)));
    public static void ConvertTemplate(object content, string baseUri, TemplateData data, TemplateLoadOptions options, string outputPath) => File.WriteAllText(outputPath, Markup(ConvertTemplate(content, baseUri, data, options)));
    public static void ConvertTemplate(object content, string baseUri, Configuration configuration, TemplateData data, TemplateLoadOptions options, string outputPath) => File.WriteAllText(outputPath, Markup(ConvertTemplate(content, baseUri, configuration, data, options)));

    // A document is taken as it is and a stream is read as markup; a string is the markup itself
    // when a base URI comes with it and a file path otherwise. A document is loaded with the configuration,
    // from a path or Url through its message handlers.
    static Document Load(object source, string baseUri, bool svg, Configuration configuration = null)
    {
        if (source is Document document) return document;
        if (source is Stream stream) source = new StreamReader(stream).ReadToEnd();
        else if (baseUri == null)
        {
            var url = source as Url ?? new Url(Url.Absolute((string)source));
            return svg ? new SVGDocument(url, configuration) : new HTMLDocument(url, configuration);
        }
        return svg ? new SVGDocument((string)source, baseUri ?? ".", configuration) : new HTMLDocument((string)source, baseUri ?? ".", configuration);
    }

    internal static string PathOf(Url url) => Uri.TryCreate(url.Href, UriKind.Absolute, out var uri) && uri.IsFile ? uri.LocalPath : url.Href;

    static void Save(Document document, object options, string outputPath, ICreateStreamProvider provider)
    {
        string text = options switch
        {
            MarkdownSaveOptions markdown => MarkdownOf(document, markdown), TextSaveOptions => TextOf(document), MHTMLSaveOptions mhtml => Mhtml(document, mhtml), _ => Markup(document),
        };
        Write(text, outputPath, null, provider, options switch
        {
            PdfSaveOptions => ".pdf", XpsSaveOptions => ".xps", DocSaveOptions => ".docx", MarkdownSaveOptions => ".md", TextSaveOptions => ".txt",
            ImageSaveOptions image => "." + image.Format.ToString().ToLowerInvariant(), MHTMLSaveOptions => ".mht", _ => ".html",
        });
    }

    // Writes to the file, else to the stream, else to a stream the provider gives (and takes back).
    internal static void Write(string text, string path, Stream stream, ICreateStreamProvider provider, string extension)
    {
        if (path != null)
        {
            File.WriteAllText(path, text);
            return;
        }
        Stream output = stream ?? provider.GetStream("document", extension);
        output.Write(Encoding.UTF8.GetBytes(text));
        output.Flush();
        if (stream == null) provider.ReleaseStream(output);
    }

    internal static string Markup(Document document) => document.Native.ToHtml();

    // DocumentType 2 (XHTML) writes XHTML: void elements self-closed, as XML. SerializeInputValue writes
    // each input's current value as its value attribute (in a copy: the document keeps its markup).
    internal static string Markup(INode native, HTMLSaveOptions options)
    {
        if (options?.SerializeInputValue == true && native is IDocument document)
        {
            native = document.Clone(true);
            foreach (var (copy, input) in ((IDocument)native).QuerySelectorAll("input").Zip(document.QuerySelectorAll("input")))
                copy.SetAttribute("value", ((AngleSharp.Html.Dom.IHtmlInputElement)input).Value);
        }
        return options?.DocumentType == 2 ? native.ToHtml(XhtmlMarkupFormatter.Instance) : native.ToHtml();
    }

    // Hands `take` each resource that `page` (a copy of a document's tree at `baseUri`) links to (img src,
    // link rel=stylesheet href, script src), resolved and fetched through the configuration's message
    // handlers, down to the options' MaxHandlingDepth (a style sheet's url(…) are handled below it, before
    // it); each reference is replaced by the one `take` gives back (it gets the resource and its parent).
    // Discard or Ignore (Default, or JavaScript for scripts) leaves a resource out, and so does a failed
    // fetch (its status NotFound): the page keeps those references.
    internal static void Resources(IDocument page, string baseUri, Configuration configuration, ResourceHandlingOptions options, Resource parent, Func<Resource, Resource, string> take)
    {
        var done = new Dictionary<string, string>();
        foreach (var e in page.QuerySelectorAll("img[src], link[href], script[src]"))
        {
            string attribute = e.LocalName == "link" ? "href" : "src";
            if (e.LocalName == "link" && !global::Aspose.Html.Dom.Css.CSSStyleSheet.IsStyleSheetLink(e)) continue;
            if ((e.LocalName == "script" ? options.JavaScript : options.Default) is ResourceHandling.Discard or ResourceHandling.Ignore) continue;
            if (Handle(e.GetAttribute(attribute), baseUri, 1, parent) is string reference) e.SetAttribute(attribute, reference);
        }

        string Handle(string reference, string from, int depth, Resource parent)
        {
            if (depth > options.MaxHandlingDepth) return null;
            var url = new Url(reference, from);
            if (done.TryGetValue(url.Href, out var known)) return known;
            var resource = Resource.Fetch(url, reference, configuration);
            if (resource.Status == ResourceStatus.NotFound) return null;
            if (resource.MimeType.ToString() == "text/css")
                resource.Content = Encoding.UTF8.GetBytes(Regex.Replace(Encoding.UTF8.GetString(resource.Content), @"url\(\s*(['""]?)([^'""()]+)\1\s*\)",
                    m => Handle(m.Groups[2].Value, url.Href, depth + 1, resource) is string r ? $"url(\"{r}\")" : m.Value));
            return done[url.Href] = take(resource, parent);
        }
    }

    // A multipart/related MIME package (RFC 2557): the page as text/html at its URL, then each resource
    // it links to that can be fetched, at its URL; every part base64-encoded.
    internal static string Mhtml(Document document, Saving.SaveOptions options)
    {
        const string boundary = "----=_NextPart_000";
        var native = (IDocument)document.Native;
        var parts = new List<Resource> { new(Encoding.UTF8.GetBytes(Markup(document)), native.DocumentUri, "text/html", new Url(native.DocumentUri)) };
        Resources((IDocument)native.Clone(true), native.BaseUri, document.Configuration, (options ?? new MHTMLSaveOptions()).ResourceHandlingOptions, null,
            (resource, _) => { parts.Add(resource); return resource.OriginalReference; });
        var text = new StringBuilder($"MIME-Version: 1.0\r\nContent-Type: multipart/related; type=\"text/html\"; boundary=\"{boundary}\"\r\n\r\n");
        foreach (var part in parts)
            text.Append($"--{boundary}\r\nContent-Type: {part.MimeType}{(part == parts[0] ? "; charset=utf-8" : "")}\r\nContent-Transfer-Encoding: base64\r\n")
                .Append($"Content-Location: {part.OriginalUrl.Href}\r\n\r\n{Convert.ToBase64String(part.Content, Base64FormattingOptions.InsertLineBreaks)}\r\n");
        return text.Append($"--{boundary}--\r\n").ToString();
    }

    internal static string TextOf(Document document)
    {
        var native = (IDocument)document.Native;
        return ((IElement)native.Body ?? native.DocumentElement)?.TextContent ?? "";
    }

    // Headings, blocks, quotes, code, lists, thematic breaks, bold, italics, links and images;
    // everything else gives its text. The Git formatter also writes tables as pipe tables and
    // struck-out text between "~~".
    internal static string MarkdownOf(Document document, MarkdownSaveOptions options = null)
    {
        var native = (IDocument)document.Native;
        return Regex.Replace(Md((INode)native.Body ?? native.DocumentElement, options?.Formatter == MarkdownFormatter.Git), @"\n{3,}", "\n\n").Trim() + "\n";
    }

    static string Md(INode node, bool git) => node switch
    {
        IText text => Regex.Replace(text.Data, @"\s+", " "),
        IElement e => e.LocalName switch
        {
            "h1" or "h2" or "h3" or "h4" or "h5" or "h6" => "\n\n" + new string('#', e.LocalName[1] - '0') + " " + Inner(e, git).Trim() + "\n\n",
            "blockquote" => "\n\n" + string.Join("\n", Regex.Replace(Inner(e, git).Trim(), @"\n{3,}", "\n\n").Split('\n').Select(line => ("> " + line).TrimEnd())) + "\n\n",
            "pre" => "\n\n" + Code(e.TextContent.TrimEnd('\n'), 3, "\n") + "\n\n",
            "table" when git => "\n\n" + Table(e, git) + "\n\n",
            "p" or "div" or "table" or "section" => "\n\n" + Inner(e, git).Trim() + "\n\n",
            "hr" => "\n\n***\n\n",
            "ul" or "ol" => "\n\n" + List(e, git) + "\n\n",
            "li" or "tr" => "\n- " + Inner(e, git).Trim(),
            "b" or "strong" => "**" + Inner(e, git) + "**",
            "i" or "em" => "*" + Inner(e, git) + "*",
            "del" or "s" when git => "~~" + Inner(e, git) + "~~",
            "code" => Code(e.TextContent.Replace('\n', ' '), 1, ""),
            "a" => "[" + Inner(e, git) + "](" + e.GetAttribute("href") + ")",
            "img" => "![" + e.GetAttribute("alt") + "](" + e.GetAttribute("src") + ")",
            "br" => "\n",
            "head" or "script" or "style" or "template" => "",
            _ => Inner(e, git),
        },
        _ => "",
    };

    static string Inner(INode node, bool git) => string.Concat(node.ChildNodes.Select(c => Md(c, git)));

    // Code between runs of backticks (at least `least`, and longer than any run in it), set apart by `gap`.
    static string Code(string code, int least, string gap)
    {
        var fence = new string('`', Math.Max(least, Regex.Matches(code, "`+").Select(m => m.Length + 1).DefaultIfEmpty(0).Max()));
        return fence + gap + code + gap + fence;
    }

    // The first row is the header, then the delimiter row; a cell's text stays on its line, its pipes escaped.
    static string Table(IElement table, bool git)
    {
        var rows = table.QuerySelectorAll("tr").Where(r => r.Closest("table") == table)
            .Select(r => r.Children.Where(c => c.LocalName is "td" or "th").Select(c => Regex.Replace(Inner(c, git).Trim(), @"\s*\n\s*", " ").Replace("|", "\\|")).ToList()).ToList();
        int columns = rows.Select(r => r.Count).DefaultIfEmpty(0).Max();
        if (rows.Count > 0) rows.Insert(1, Enumerable.Repeat("---", columns).ToList());
        return string.Join("\n", rows.Select(r => "| " + string.Join(" | ", r.Concat(Enumerable.Repeat("", columns - r.Count))) + " |"));
    }

    // An ol's items are numbered from its start, a ul's bulleted; an item's further lines (a nested
    // list among them) are indented under its text.
    static string List(IElement list, bool git)
    {
        int n = list.LocalName == "ol" ? Aspose.Html.Dom.Node.Wrap<HTMLElement>(list).IntAttr("start", 1) : 1;
        return string.Join("\n", list.Children.Where(c => c.LocalName == "li").Select(li =>
        {
            string marker = list.LocalName == "ol" ? n++ + ". " : "- ";
            string text = string.Concat(li.ChildNodes.Select(c => c is IElement { LocalName: "ul" or "ol" } inner ? "\n" + List(inner, git) + "\n" : Md(c, git))).Trim();
            return marker + Regex.Replace(text, @"\n(?=.)", "\n" + new string(' ', marker.Length));
        }));
    }

    static HTMLDocument FromMarkdown(string markdown, string baseUri, Configuration configuration) => new(Markdig.Markdown.ToHtml(markdown), baseUri, configuration);

    // The data's top-level JSON properties, or the XML root's child elements, by name.
    static HTMLDocument Fill(Document template, TemplateData data, TemplateLoadOptions options)
    {
        var values = new Dictionary<string, string>(options?.NamesAreCaseSensitive == true ? StringComparer.Ordinal : StringComparer.OrdinalIgnoreCase);
        string content = data.DataPath != null ? File.ReadAllText(data.DataPath) : data.ContentOptions.DataContent;
        if (content.TrimStart().StartsWith('<'))
            foreach (var e in XDocument.Parse(content).Root.Elements()) values.TryAdd(e.Name.LocalName, e.Value);
        else
            foreach (var p in JsonDocument.Parse(content).RootElement.EnumerateObject())
                values.TryAdd(p.Name, p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString() : p.Value.GetRawText());
        string markup = Regex.Replace(Markup(template), @"\{\{\s*([^{}\s]+)\s*\}\}", m => values.TryGetValue(m.Groups[1].Value, out var v) ? WebUtility.HtmlEncode(v) : m.Value);
        return new HTMLDocument(markup, template.DocumentURI ?? ".", template.Configuration);
    }
}
