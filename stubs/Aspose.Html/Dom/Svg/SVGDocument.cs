// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGDocument.
// The markup parses like HTML (AngleSharp), then the first <svg> element becomes the document element.
// Save writes the serialized markup (also for SVGZ: it is not packed); a configuration given loads the document.
using System.Linq;
using SaveFormat = global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat;
using SaveOptions = global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions;
using ZSaveOptions = global::Aspose.Html.Dom.Svg.Saving.SVGZSaveOptions;

namespace Aspose.Html.Dom.Svg;

public partial class SVGDocument : global::Aspose.Html.Dom.Document
{
    const string Empty = "<svg xmlns='http://www.w3.org/2000/svg'></svg>";

    public SVGDocument() : this(Empty, "") { }
    public SVGDocument(global::Aspose.Html.Configuration arg0) : this() => Configuration = arg0;
    public SVGDocument(global::Aspose.Html.Net.RequestMessage arg0) => Root(() => Navigate(arg0));
    public SVGDocument(global::Aspose.Html.Net.RequestMessage arg0, global::Aspose.Html.Configuration arg1) { Configuration = arg1; Root(() => Navigate(arg0)); }
    public SVGDocument(System.IO.Stream arg0, string arg1) => Root(() => Navigate(arg0, arg1));
    public SVGDocument(System.IO.Stream arg0, string arg1, global::Aspose.Html.Configuration arg2) { Configuration = arg2; Root(() => Navigate(arg0, arg1)); }
    public SVGDocument(System.IO.Stream arg0, global::Aspose.Html.Url arg1) => Root(() => Navigate(arg0, arg1));
    public SVGDocument(System.IO.Stream arg0, global::Aspose.Html.Url arg1, global::Aspose.Html.Configuration arg2) { Configuration = arg2; Root(() => Navigate(arg0, arg1)); }
    public SVGDocument(string arg0) => Root(() => Navigate(arg0));
    public SVGDocument(string arg0, global::Aspose.Html.Configuration arg1) { Configuration = arg1; Root(() => Navigate(arg0)); }
    public SVGDocument(string arg0, string arg1) => Root(() => Navigate(arg0, arg1));
    public SVGDocument(string arg0, string arg1, global::Aspose.Html.Configuration arg2) { Configuration = arg2; Root(() => Navigate(arg0, arg1)); }
    public SVGDocument(string arg0, global::Aspose.Html.Url arg1) => Root(() => Navigate(arg0, arg1));
    public SVGDocument(string arg0, global::Aspose.Html.Url arg1, global::Aspose.Html.Configuration arg2) { Configuration = arg2; Root(() => Navigate(arg0, arg1)); }
    public SVGDocument(global::Aspose.Html.Url arg0) => Root(() => Navigate(arg0));
    public SVGDocument(global::Aspose.Html.Url arg0, global::Aspose.Html.Configuration arg1) { Configuration = arg1; Root(() => Navigate(arg0)); }

    void Root(System.Action load)
    {
        load();
        var d = (AngleSharp.Dom.IDocument)Native;
        var svg = AngleSharp.Dom.ParentNodeExtensions.Descendants<AngleSharp.Dom.IElement>(d)
            .FirstOrDefault(e => e.LocalName == "svg" && e.NamespaceUri == AngleSharp.Dom.NamespaceNames.SvgUri);
        if (svg == null || svg == d.FirstElementChild) return;
        svg.Parent.RemoveChild(svg);
        d.ReplaceChild(svg, d.FirstElementChild);
    }

    public string Domain => new global::Aspose.Html.Url(DocumentURI).Hostname;
    public string Referrer => ((AngleSharp.Dom.IDocument)Native).Referrer;
    // AngleSharp's HTML document takes only an <html> element for its document element, so the root is read here.
    public SVGSVGElement RootElement => Wrap(((AngleSharp.Dom.IDocument)Native).FirstElementChild) as SVGSVGElement;
    // A resource handler is handed the page as one resource, document.svg.
    public void Save(global::Aspose.Html.Saving.ResourceHandlers.ResourceHandler arg0) =>
        arg0.HandleResource(new global::Aspose.Html.Saving.Resource(global::Aspose.Html.Converters.Converter.Markup(this), "document.svg", "image/svg+xml"), new global::Aspose.Html.Saving.ResourceHandlingContext());
    /// <summary>
    /// The format or options argument is ignored here, and the handler gets the same single markup
    /// resource, whereas Aspose.HTML saves in the format and with the options given.
    /// </summary>
    public void Save(global::Aspose.Html.Saving.ResourceHandlers.ResourceHandler arg0, SaveFormat arg1) => Save(arg0);
    public void Save(global::Aspose.Html.Saving.ResourceHandlers.ResourceHandler arg0, SaveOptions arg1) => Save(arg0);
    public void Save(global::Aspose.Html.Saving.ResourceHandlers.ResourceHandler arg0, ZSaveOptions arg1) => Save(arg0);
    public void Save(string arg0) => System.IO.File.WriteAllText(arg0, global::Aspose.Html.Converters.Converter.Markup(this));
    /// <summary>
    /// These overloads drop their second argument and write the same serialized markup to the path,
    /// where Aspose.HTML applies the format or options passed.
    /// </summary>
    public void Save(string arg0, SaveFormat arg1) => Save(arg0);
    public void Save(string arg0, SaveOptions arg1) => Save(arg0);
    public void Save(string arg0, ZSaveOptions arg1) => Save(arg0);
    public void Save(global::Aspose.Html.Url arg0) => Save(global::Aspose.Html.Converters.Converter.PathOf(arg0));
    /// <summary>
    /// Here too the format or options argument is ignored, and the URL's path is written as plain
    /// markup.
    /// </summary>
    public void Save(global::Aspose.Html.Url arg0, SaveFormat arg1) => Save(arg0);
    public void Save(global::Aspose.Html.Url arg0, SaveOptions arg1) => Save(arg0);
    public void Save(global::Aspose.Html.Url arg0, ZSaveOptions arg1) => Save(arg0);
    // The text of the root <svg>'s first <title> child; empty when there is none.
    public string Title => RootElement?.Native.ChildNodes.OfType<AngleSharp.Dom.IElement>().FirstOrDefault(e => e.LocalName == "title")?.TextContent ?? "";
    public string URL => DocumentURI;
}
