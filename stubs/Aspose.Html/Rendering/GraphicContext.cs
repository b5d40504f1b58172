// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.GraphicContext.
namespace Aspose.Html.Rendering;

public partial class GraphicContext
{
    public GraphicContext() { }
    public float CharacterSpacing { get; set; }
    public object Clone() => MemberwiseClone();
    public object CurrentElement { get; set; }
    public global::Aspose.Html.Drawing.IBrush FillBrush { get; set; }
    public global::Aspose.Html.Drawing.ITrueTypeFont Font { get; set; }
    public float FontSize { get; set; }
    public global::Aspose.Html.Drawing.WebFontStyle FontStyle { get; set; }
    public global::Aspose.Html.Rendering.StrokeLineCap LineCap { get; set; }
    public float LineDashOffset { get; set; }
    public float[] LineDashPattern { get; set; }
    public global::Aspose.Html.Rendering.StrokeLineJoin LineJoin { get; set; }
    public float LineWidth { get; set; }
    public float MiterLimit { get; set; }
    public global::Aspose.Html.Drawing.IBrush StrokeBrush { get; set; }
    public object TextInfo { get; set; }
    public void Transform(global::Aspose.Html.Drawing.IMatrix matrix)
    {
        if (TransformationMatrix == null) TransformationMatrix = (global::Aspose.Html.Drawing.IMatrix)matrix.Clone();
        else TransformationMatrix.Multiply(matrix);
    }
    public global::Aspose.Html.Drawing.IMatrix TransformationMatrix { get; set; }
}
