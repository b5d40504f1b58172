// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumberList.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAnimatedNumberList : global::Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<global::Aspose.Html.Dom.Svg.DataTypes.SVGNumberList>
{
}
