// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAnimatedAngle : global::Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<global::Aspose.Html.Dom.Svg.DataTypes.SVGAngle>
{
}
