// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.ICanvasPathMethods.
namespace Aspose.Html.Dom.Canvas;

public partial interface ICanvasPathMethods
{
    void Arc(double arg0, double arg1, double arg2, double arg3, double arg4);
    void Arc(double arg0, double arg1, double arg2, double arg3, double arg4, bool arg5);
    void ArcTo(double arg0, double arg1, double arg2, double arg3, double arg4);
    void BezierCurveTo(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5);
    void ClosePath();
    void Ellipse(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6);
    void Ellipse(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, bool arg7);
    void LineTo(double arg0, double arg1);
    void MoveTo(double arg0, double arg1);
    void QuadraticCurveTo(double arg0, double arg1, double arg2, double arg3);
    void Rect(double arg0, double arg1, double arg2, double arg3);
}
