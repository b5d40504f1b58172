// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLDocument (saving).
// Saving writes the document's serialized markup, or plain Markdown for the Markdown format (MHTML
// is not packed); a resource handler is handed the page as one resource, document.html or .md.
using System.IO;
using Aspose.Html.Converters;
using Aspose.Html.Saving;
using Aspose.Html.Saving.ResourceHandlers;

namespace Aspose.Html;

public partial class HTMLDocument
{
    public void Save(ResourceHandler handler) => Save(handler, HTMLSaveFormat.Original);
    public void Save(ResourceHandler handler, HTMLSaveFormat format) => handler.HandleResource(format == HTMLSaveFormat.Markdown
        ? new Resource(Converter.MarkdownOf(this), "document.md", "text/markdown")
        : new Resource(Converter.Markup(this), "document.html", "text/html"), new ResourceHandlingContext());
    public void Save(ResourceHandler handler, HTMLSaveOptions options) => Save(handler, HTMLSaveFormat.Original);
    public void Save(ResourceHandler handler, MarkdownSaveOptions options) => Save(handler, HTMLSaveFormat.Markdown);
    public void Save(ResourceHandler handler, MHTMLSaveOptions options) => Save(handler, HTMLSaveFormat.MHTML);
    public void Save(string path, HTMLSaveFormat format) => File.WriteAllText(LocalPath(path), format == HTMLSaveFormat.Markdown ? Converter.MarkdownOf(this) : Converter.Markup(this));
    public void Save(string path, MarkdownSaveOptions options) => Save(path, HTMLSaveFormat.Markdown);
    public void Save(string path, MHTMLSaveOptions options) => Save(path, HTMLSaveFormat.MHTML);
}
