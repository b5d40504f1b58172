// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.ICanvasGradient.
namespace Aspose.Html.Dom.Canvas;

public partial interface ICanvasGradient
{
    void AddColorStop(double arg0, string arg1);
}
