// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Device.
// BeginDocument takes the document's serialized markup, FillText/StrokeText their text; shapes,
// images and clips draw nothing; Flush writes what was taken to the output.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Aspose.Html.Dom;
using Aspose.Html.IO;

namespace Aspose.Html.Rendering;

public partial class Device<T1, T2> : Device, IDevice where T1 : GraphicContext, new()
{
    readonly Stack<T1> saved = new();

    protected Device() { }
    protected Device(T2 options, string path, Stream stream, ICreateStreamProvider provider, string extension)
    {
        Options = options;
        GraphicContext = new T1();
        To(path, stream, provider, extension);
    }

    public T1 GraphicContext { get; private set; }
    public T2 Options { get; }
    object IDevice.GraphicContext => GraphicContext;
    object IDevice.Options => Options;

    public void BeginDocument(Document document) => Add(global::Aspose.Html.Converters.Converter.Markup(document));
    public void EndDocument() { }
    public void BeginPage(SizeF size) { }
    public void EndPage() { }
    public bool BeginElement(Element element, RectangleF rect) => true;
    public void EndElement(Element element) { }
    public void FillText(string text, PointF point) => Add(text);
    public void StrokeText(string text, PointF point) => Add(text);
    public void Flush() => Emit();
    public void SaveGraphicContext()
    {
        saved.Push(GraphicContext);
        GraphicContext = (T1)GraphicContext.Clone();
    }
    public void RestoreGraphicContext() => GraphicContext = saved.Pop();
    public void AddRect(RectangleF rect) { }
    public void MoveTo(PointF point) { }
    public void LineTo(PointF point) { }
    public void CubicBezierTo(PointF point1, PointF point2, PointF point) { }
    public void ClosePath() { }
    public void Clip(FillRule rule) { }
    public void Fill(FillRule rule) { }
    public void Stroke() { }
    public void StrokeAndFill(FillRule rule) { }
    public void DrawImage(byte[] data, global::Aspose.Html.Drawing.WebImageFormat format, RectangleF rect) { }
}
