// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.ITextMetrics.
namespace Aspose.Html.Dom.Canvas;

public partial interface ITextMetrics
{
    double Width { get; }
}
