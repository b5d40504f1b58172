// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.Path2D.
// Records an outline (CanvasPath) in its own coordinates; a context maps it by its transform when it fills it.
// Path data is read as SVG's `d`.
namespace Aspose.Html.Dom.Canvas;

public partial class Path2D
{
    internal CanvasPath Path = new();

    public Path2D() { }
    public Path2D(global::Aspose.Html.Dom.Canvas.Path2D arg0) => AddPath(arg0);
    public Path2D(string arg0) => Path.Subs.AddRange(global::Aspose.Html.Dom.Svg.Paths.SVGPathSegList.Parse(arg0).Runs());
    public void AddPath(global::Aspose.Html.Dom.Canvas.Path2D arg0) => Path.Subs.AddRange(arg0.Path.Mapped((x, y) => (x, y)).Subs);
    public void AddPath(global::Aspose.Html.Dom.Canvas.Path2D arg0, global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix m) =>
        Path.Subs.AddRange(arg0.Path.Mapped((x, y) => (m.A * x + m.C * y + m.E, m.B * x + m.D * y + m.F)).Subs);
    public void Arc(double arg0, double arg1, double arg2, double arg3, double arg4) => Path.Ellipse(arg0, arg1, arg2, arg2, 0, arg3, arg4, false);
    public void Arc(double arg0, double arg1, double arg2, double arg3, double arg4, bool arg5) => Path.Ellipse(arg0, arg1, arg2, arg2, 0, arg3, arg4, arg5);
    public void ArcTo(double arg0, double arg1, double arg2, double arg3, double arg4) => Path.ArcTo(arg0, arg1, arg2, arg3, arg4);
    public void BezierCurveTo(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) => Path.BezierCurveTo(arg0, arg1, arg2, arg3, arg4, arg5);
    public void ClosePath() => Path.ClosePath();
    public void Ellipse(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6) => Path.Ellipse(arg0, arg1, arg2, arg3, arg4, arg5, arg6, false);
    public void Ellipse(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, bool arg7) => Path.Ellipse(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
    public void LineTo(double arg0, double arg1) => Path.LineTo(arg0, arg1);
    public void MoveTo(double arg0, double arg1) => Path.MoveTo(arg0, arg1);
    public void QuadraticCurveTo(double arg0, double arg1, double arg2, double arg3) => Path.QuadraticCurveTo(arg0, arg1, arg2, arg3);
    public void Rect(double arg0, double arg1, double arg2, double arg3) => Path.Rect(arg0, arg1, arg2, arg3);
}
