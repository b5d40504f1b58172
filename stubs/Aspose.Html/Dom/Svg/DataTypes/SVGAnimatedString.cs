// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAnimatedString : global::Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<string>
{
}
