// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.ICanvasDrawingStyles.
namespace Aspose.Html.Dom.Canvas;

public partial interface ICanvasDrawingStyles
{
    string Font { get; set; }
    object GetLineDash();
    string LineCap { get; set; }
    double LineDashOffset { get; set; }
    string LineJoin { get; set; }
    double LineWidth { get; set; }
    double MiterLimit { get; set; }
    void SetLineDash(double[] arg0);
    string TextAlign { get; set; }
    string TextBaseline { get; set; }
}
