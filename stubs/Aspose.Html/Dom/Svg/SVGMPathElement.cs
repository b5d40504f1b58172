// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGMPathElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGMPathElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Href => Attr<SVGAnimatedString>("href|xlink:href", "");
}
