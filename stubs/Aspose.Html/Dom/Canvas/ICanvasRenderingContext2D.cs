// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.ICanvasRenderingContext2D.
namespace Aspose.Html.Dom.Canvas;

public partial interface ICanvasRenderingContext2D : ICanvasDrawingStyles, ICanvasPathMethods
{
    void BeginPath();
    object Canvas { get; }
    void ClearHitRegions();
    void ClearRect(double arg0, double arg1, double arg2, double arg3);
    void Clip();
    void Clip(global::Aspose.Html.Dom.Canvas.CanvasFillRule arg0);
    void Clip(global::Aspose.Html.Dom.Canvas.Path2D arg0, global::Aspose.Html.Dom.Canvas.CanvasFillRule arg1);
    object CreateImageData(global::Aspose.Html.Dom.Canvas.IImageData arg0);
    object CreateImageData(double arg0, double arg1);
    object CreateLinearGradient(double arg0, double arg1, double arg2, double arg3);
    object CreatePattern(global::Aspose.Html.HTMLCanvasElement arg0, string arg1);
    object CreatePattern(global::Aspose.Html.HTMLImageElement arg0, string arg1);
    object CreateRadialGradient(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5);
    void DrawFocusIfNeeded(global::Aspose.Html.Dom.Element arg0);
    void DrawImage(global::Aspose.Html.HTMLCanvasElement arg0, double arg1, double arg2);
    void DrawImage(global::Aspose.Html.HTMLCanvasElement arg0, double arg1, double arg2, double arg3, double arg4);
    void DrawImage(global::Aspose.Html.HTMLCanvasElement arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, double arg8);
    void DrawImage(global::Aspose.Html.HTMLImageElement arg0, double arg1, double arg2);
    void DrawImage(global::Aspose.Html.HTMLImageElement arg0, double arg1, double arg2, double arg3, double arg4);
    void DrawImage(global::Aspose.Html.HTMLImageElement arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, double arg8);
    void Fill();
    void Fill(global::Aspose.Html.Dom.Canvas.CanvasFillRule arg0);
    void Fill(global::Aspose.Html.Dom.Canvas.Path2D arg0);
    void Fill(global::Aspose.Html.Dom.Canvas.Path2D arg0, global::Aspose.Html.Dom.Canvas.CanvasFillRule arg1);
    void FillRect(double arg0, double arg1, double arg2, double arg3);
    object FillStyle { get; set; }
    void FillText(string arg0, double arg1, double arg2);
    void FillText(string arg0, double arg1, double arg2, double arg3);
    object GetImageData(double arg0, double arg1, double arg2, double arg3);
    double GlobalAlpha { get; set; }
    string GlobalCompositeOperation { get; set; }
    bool ImageSmoothingEnabled { get; set; }
    bool IsPointInPath(global::Aspose.Html.Dom.Canvas.Path2D arg0, double arg1, double arg2);
    bool IsPointInPath(global::Aspose.Html.Dom.Canvas.Path2D arg0, double arg1, double arg2, global::Aspose.Html.Dom.Canvas.CanvasFillRule arg3);
    bool IsPointInPath(double arg0, double arg1);
    bool IsPointInPath(double arg0, double arg1, global::Aspose.Html.Dom.Canvas.CanvasFillRule arg2);
    bool IsPointInStroke(global::Aspose.Html.Dom.Canvas.Path2D arg0, double arg1, double arg2);
    bool IsPointInStroke(double arg0, double arg1);
    object MeasureText(string arg0);
    void PutImageData(global::Aspose.Html.Dom.Canvas.IImageData arg0, double arg1, double arg2);
    void PutImageData(global::Aspose.Html.Dom.Canvas.IImageData arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6);
    void RemoveHitRegion(string arg0);
    void ResetTransform();
    void Restore();
    void Rotate(double arg0);
    void Save();
    void Scale(double arg0, double arg1);
    void SetTransform(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5);
    double ShadowBlur { get; set; }
    string ShadowColor { get; set; }
    double ShadowOffsetX { get; set; }
    double ShadowOffsetY { get; set; }
    void Stroke();
    void Stroke(global::Aspose.Html.Dom.Canvas.Path2D arg0);
    void StrokeRect(double arg0, double arg1, double arg2, double arg3);
    object StrokeStyle { get; set; }
    void StrokeText(string arg0, double arg1, double arg2);
    void StrokeText(string arg0, double arg1, double arg2, double arg3);
    void Transform(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5);
    void Translate(double arg0, double arg1);
}
