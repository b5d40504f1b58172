// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.IDevice.
namespace Aspose.Html.Rendering;

public partial interface IDevice
{
    void AddRect(System.Drawing.RectangleF arg0);
    void BeginDocument(global::Aspose.Html.Dom.Document arg0);
    bool BeginElement(global::Aspose.Html.Dom.Element arg0, System.Drawing.RectangleF arg1);
    void BeginPage(System.Drawing.SizeF arg0);
    void Clip(global::Aspose.Html.Rendering.FillRule arg0);
    void ClosePath();
    void CubicBezierTo(System.Drawing.PointF arg0, System.Drawing.PointF arg1, System.Drawing.PointF arg2);
    void DrawImage(byte[] arg0, global::Aspose.Html.Drawing.WebImageFormat arg1, System.Drawing.RectangleF arg2);
    void EndDocument();
    void EndElement(global::Aspose.Html.Dom.Element arg0);
    void EndPage();
    void Fill(global::Aspose.Html.Rendering.FillRule arg0);
    void FillText(string arg0, System.Drawing.PointF arg1);
    void Flush();
    object GraphicContext { get; }
    void LineTo(System.Drawing.PointF arg0);
    void MoveTo(System.Drawing.PointF arg0);
    object Options { get; }
    void RestoreGraphicContext();
    void SaveGraphicContext();
    void Stroke();
    void StrokeAndFill(global::Aspose.Html.Rendering.FillRule arg0);
    void StrokeText(string arg0, System.Drawing.PointF arg1);
}
