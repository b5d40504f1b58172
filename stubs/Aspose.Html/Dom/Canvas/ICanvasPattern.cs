// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.ICanvasPattern.
namespace Aspose.Html.Dom.Canvas;

public partial interface ICanvasPattern
{
    void SetTransform(global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix arg0);
}
