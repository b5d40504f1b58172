// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.Path2D.
namespace Aspose.Html.Dom.Canvas;

public partial class Path2D
{
    public Path2D() { }
    public Path2D(global::Aspose.Html.Dom.Canvas.Path2D arg0) { }
    public Path2D(string arg0) { }
    public void AddPath(global::Aspose.Html.Dom.Canvas.Path2D arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public void AddPath(global::Aspose.Html.Dom.Canvas.Path2D arg0, global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public void Arc(double arg0, double arg1, double arg2, double arg3, double arg4) => throw new System.NotSupportedException("not provided by the stand-in");
    public void Arc(double arg0, double arg1, double arg2, double arg3, double arg4, bool arg5) => throw new System.NotSupportedException("not provided by the stand-in");
    public void ArcTo(double arg0, double arg1, double arg2, double arg3, double arg4) => throw new System.NotSupportedException("not provided by the stand-in");
    public void BezierCurveTo(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) => throw new System.NotSupportedException("not provided by the stand-in");
    public void ClosePath() => throw new System.NotSupportedException("not provided by the stand-in");
    public void Ellipse(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6) => throw new System.NotSupportedException("not provided by the stand-in");
    public void Ellipse(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, bool arg7) => throw new System.NotSupportedException("not provided by the stand-in");
    public void LineTo(double arg0, double arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public void MoveTo(double arg0, double arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public void QuadraticCurveTo(double arg0, double arg1, double arg2, double arg3) => throw new System.NotSupportedException("not provided by the stand-in");
    public void Rect(double arg0, double arg1, double arg2, double arg3) => throw new System.NotSupportedException("not provided by the stand-in");
}
