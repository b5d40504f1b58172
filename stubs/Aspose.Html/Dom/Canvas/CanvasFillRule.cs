// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.CanvasFillRule.
namespace Aspose.Html.Dom.Canvas;

public enum CanvasFillRule
{

}
