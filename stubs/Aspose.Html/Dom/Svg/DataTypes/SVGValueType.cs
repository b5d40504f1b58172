// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGValueType.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGValueType
{
}
