// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAnimatedEnumeration : global::Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<ushort>
{
}
