// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Renderer.
// A renderer hands each document to the device (streams are read as HTML markup) and flushes it;
// nothing is laid out, so timeouts are not waited on.
using System;
using System.Collections.Generic;
using System.IO;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Svg;

namespace Aspose.Html.Rendering;

public partial class Renderer<T> : Renderer
{
    internal static void Run(IDevice device, IEnumerable<object> sources)
    {
        foreach (object source in sources)
        {
            device.BeginDocument(source as Document ?? new HTMLDocument(new StreamReader((Stream)source).ReadToEnd(), "."));
            // This stub calls no BeginPage, BeginElement or drawing method between BeginDocument
            // and EndDocument, unlike Aspose.HTML, which lays each document out into pages and
            // draws them on the device.
            device.EndDocument();
        }
        device.Flush();
    }

    public void Render(IDevice device, SVGDocument document) => Run(device, [document]);
    public void Render(IDevice device, SVGDocument document, int timeout) => Run(device, [document]);
    public void Render(IDevice device, SVGDocument document, TimeSpan timeout) => Run(device, [document]);
    public void Render(IDevice device, HTMLDocument document) => Run(device, [document]);
    public void Render(IDevice device, HTMLDocument document, int timeout) => Run(device, [document]);
    public void Render(IDevice device, HTMLDocument document, TimeSpan timeout) => Run(device, [document]);
    public void Render(IDevice device, HTMLDocument[] documents) => Run(device, documents);
    public void Render(IDevice device, int timeout, HTMLDocument[] documents) => Run(device, documents);
    public void Render(IDevice device, TimeSpan timeout, HTMLDocument[] documents) => Run(device, documents);
    public void Render(IDevice device, IRenderingObject[] documents) => Run(device, documents);
    public void Render(IDevice device, int timeout, IRenderingObject[] documents) => Run(device, documents);
    public void Render(IDevice device, TimeSpan timeout, IRenderingObject[] documents) => Run(device, documents);
    public void Render(IDevice device, Stream source) => Run(device, [source]);
    public void Render(IDevice device, Stream source, int timeout) => Run(device, [source]);
    public void Render(IDevice device, Stream source, TimeSpan timeout) => Run(device, [source]);
    public void Render(IDevice device, Stream[] sources) => Run(device, sources);
    public void Render(IDevice device, int timeout, Stream[] sources) => Run(device, sources);
    public void Render(IDevice device, TimeSpan timeout, Stream[] sources) => Run(device, sources);
}
