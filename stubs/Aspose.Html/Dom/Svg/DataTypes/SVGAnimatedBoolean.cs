// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAnimatedBoolean : global::Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<bool>
{
}
