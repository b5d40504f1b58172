// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLDocument (saving).
// Saving writes the document's serialized markup, plain Markdown for the Markdown format, or a MIME
// package of the page and its resources for MHTML. A resource handler is handed, for HTML, each
// resource the page links to (see Converter.Resources) and then the page, document.html, which refers to
// each by the reference the handler gives back; for Markdown or MHTML, the page alone (.md, .mht).
using System.IO;
using System.Text;
using Aspose.Html.Converters;
using Aspose.Html.Saving;
using Aspose.Html.Saving.ResourceHandlers;

namespace Aspose.Html;

public partial class HTMLDocument
{
    public void Save(ResourceHandler handler) => Save(handler, HTMLSaveFormat.Original);
    public void Save(ResourceHandler handler, HTMLSaveFormat format) => Save(handler, format, null);
    public void Save(ResourceHandler handler, HTMLSaveOptions options) => Save(handler, HTMLSaveFormat.Original, options);
    public void Save(ResourceHandler handler, MarkdownSaveOptions options) => Save(handler, HTMLSaveFormat.Markdown, options);
    public void Save(ResourceHandler handler, MHTMLSaveOptions options) => Save(handler, HTMLSaveFormat.MHTML, options);
    public void Save(string path, HTMLSaveFormat format) => File.WriteAllText(LocalPath(path), format switch
    {
        HTMLSaveFormat.Markdown => Converter.MarkdownOf(this), HTMLSaveFormat.MHTML => Converter.Mhtml(this, null), _ => Converter.Markup(this),
    });
    public void Save(string path, MarkdownSaveOptions options) => File.WriteAllText(LocalPath(path), Converter.MarkdownOf(this, options));
    public void Save(string path, MHTMLSaveOptions options) => File.WriteAllText(LocalPath(path), Converter.Mhtml(this, options));

    void Save(ResourceHandler handler, HTMLSaveFormat format, SaveOptions options)
    {
        var page = format switch
        {
            HTMLSaveFormat.Markdown => new Resource(Converter.MarkdownOf(this, options as MarkdownSaveOptions), "document.md", "text/markdown"),
            HTMLSaveFormat.MHTML => new Resource(Converter.Mhtml(this, options), "document.mht", "multipart/related"),
            _ => new Resource("", "document.html", "text/html"),
        };
        if (format == HTMLSaveFormat.Original)
        {
            var copy = (AngleSharp.Dom.IDocument)Native.Clone(true);
            Converter.Resources(copy, H.BaseUri, Configuration, (options ?? new HTMLSaveOptions()).ResourceHandlingOptions, page, (resource, parent) =>
            {
                var context = new ResourceHandlingContext { ParentResource = parent };
                handler.HandleResource(resource, context);
                return handler.HandleResourceReference(resource, context);
            });
            page.Content = Encoding.UTF8.GetBytes(Converter.Markup(copy, options as HTMLSaveOptions));
        }
        handler.HandleResource(page, new ResourceHandlingContext());
    }
}
