// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGTransformList.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGTransformList : global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>
{
    public SVGTransformList() { }
    public SVGTransformList(System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform> arg0) => items.AddRange(arg0);
}
