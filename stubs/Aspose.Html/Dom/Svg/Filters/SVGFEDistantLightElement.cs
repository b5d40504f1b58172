// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEDistantLightElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEDistantLightElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Azimuth => Attr<SVGAnimatedNumber>("azimuth", "0");
    public object Elevation => Attr<SVGAnimatedNumber>("elevation", "0");
}
