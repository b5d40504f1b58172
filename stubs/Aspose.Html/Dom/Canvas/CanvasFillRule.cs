// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.CanvasFillRule.
// The winding rules of canvas fills ("nonzero", "evenodd").
namespace Aspose.Html.Dom.Canvas;

public enum CanvasFillRule
{
    NonZero,
    EvenOdd,
}
