// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFESpotLightElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// Typed object in this stub, where Aspose.Html returns SVGAnimatedNumber; the rest likewise.
    /// </summary>
    public object LimitingConeAngle => Attr<SVGAnimatedNumber>("limitingConeAngle", "0");
    public object PointsAtX => Attr<SVGAnimatedNumber>("pointsAtX", "0");
    public object PointsAtY => Attr<SVGAnimatedNumber>("pointsAtY", "0");
    public object PointsAtZ => Attr<SVGAnimatedNumber>("pointsAtZ", "0");
    public object SpecularExponent => Attr<SVGAnimatedNumber>("specularExponent", "1");
    public object X => Attr<SVGAnimatedNumber>("x", "0");
    public object Y => Attr<SVGAnimatedNumber>("y", "0");
    public object Z => Attr<SVGAnimatedNumber>("z", "0");
}
