// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGPoint.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGPoint
{
    public SVGPoint MatrixTransform(global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix arg0) =>
        new() { X = arg0.A * X + arg0.C * Y + arg0.E, Y = arg0.B * X + arg0.D * Y + arg0.F };
    public float X { get; set; }
    public float Y { get; set; }
}
