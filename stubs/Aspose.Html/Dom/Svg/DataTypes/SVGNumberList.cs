// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGNumberList.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGNumberList : global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGNumber>
{
}
