// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEPointLightElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEPointLightElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object X => Attr<SVGAnimatedNumber>("x", "0");
    public object Y => Attr<SVGAnimatedNumber>("y", "0");
    public object Z => Attr<SVGAnimatedNumber>("z", "0");
}
