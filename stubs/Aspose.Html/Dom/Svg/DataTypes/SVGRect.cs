// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGRect.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGRect : global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType
{
    public float Height { get; set { field = value; Touch(); } }
    public float Width { get; set { field = value; Touch(); } }
    public float X { get; set { field = value; Touch(); } }
    public float Y { get; set { field = value; Touch(); } }
}
