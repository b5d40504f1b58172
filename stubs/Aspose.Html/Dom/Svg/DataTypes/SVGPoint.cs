// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGPoint.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGPoint : global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType
{
    public SVGPoint MatrixTransform(global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix arg0) =>
        new() { X = arg0.A * X + arg0.C * Y + arg0.E, Y = arg0.B * X + arg0.D * Y + arg0.F };
    public float X { get; set { field = value; Touch(); } }
    public float Y { get; set { field = value; Touch(); } }
}
