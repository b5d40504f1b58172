// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGPointList.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGPointList : global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint>
{
}
