// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAnimatedNumber : global::Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<float>
{
}
