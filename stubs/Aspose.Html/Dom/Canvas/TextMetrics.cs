// A plain stand-in for the wrapped HTML library, which cannot be had here: the measure of a text on a canvas.
namespace Aspose.Html.Dom.Canvas;

internal sealed class TextMetrics : ITextMetrics
{
    internal TextMetrics(double width) => Width = width;

    public double Width { get; }
}
