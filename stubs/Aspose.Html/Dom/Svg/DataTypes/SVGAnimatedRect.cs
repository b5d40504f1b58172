// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedRect.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAnimatedRect : global::Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<global::Aspose.Html.Dom.Svg.DataTypes.SVGRect>
{
}
