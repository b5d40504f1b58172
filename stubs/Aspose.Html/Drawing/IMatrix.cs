// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.IMatrix.
namespace Aspose.Html.Drawing;

public partial interface IMatrix
{
    object Clone();
    object GetElements();
    void Invert();
    bool IsIdentity { get; }
    bool IsInvertible { get; }
    float M11 { get; set; }
    float M12 { get; set; }
    float M21 { get; set; }
    float M22 { get; set; }
    float M31 { get; set; }
    float M32 { get; set; }
    void Multiply(global::Aspose.Html.Drawing.IMatrix arg0);
    void Multiply(global::Aspose.Html.Drawing.IMatrix arg0, global::Aspose.Html.Drawing.WebMatrixOrder arg1);
    void Reset();
    void Rotate(float arg0);
    void Rotate(float arg0, global::Aspose.Html.Drawing.WebMatrixOrder arg1);
    void RotateAt(float arg0, System.Drawing.PointF arg1);
    void RotateAt(float arg0, System.Drawing.PointF arg1, global::Aspose.Html.Drawing.WebMatrixOrder arg2);
    void Scale(float arg0, float arg1);
    void Scale(float arg0, float arg1, global::Aspose.Html.Drawing.WebMatrixOrder arg2);
    void Skew(float arg0, float arg1);
    System.Drawing.PointF TransformPoint(System.Drawing.PointF arg0);
    void TransformPoints(System.Drawing.PointF[] arg0);
    System.Drawing.RectangleF TransformRectangle(System.Drawing.RectangleF arg0);
    void Translate(float arg0, float arg1);
    void Translate(float arg0, float arg1, global::Aspose.Html.Drawing.WebMatrixOrder arg2);
}
