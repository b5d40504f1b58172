// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFESpotLightElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object LimitingConeAngle { get; set; }
    public object PointsAtX { get; set; }
    public object PointsAtY { get; set; }
    public object PointsAtZ { get; set; }
    public object SpecularExponent { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
    public object Z { get; set; }
}
