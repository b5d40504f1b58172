// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAnimatedInteger : global::Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<long>
{
}
