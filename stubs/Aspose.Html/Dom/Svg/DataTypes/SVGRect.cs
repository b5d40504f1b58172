// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGRect.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGRect
{
    public float Height { get; set; }
    public float Width { get; set; }
    public float X { get; set; }
    public float Y { get; set; }
}
