// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGMarkerElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGMarkerElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// Each property in this stub is typed object, whereas the library's gives the animated type it
    /// reads, such as SVGAnimatedLength.
    /// </summary>
    public object MarkerHeight => Attr<SVGAnimatedLength>("markerHeight", "3");
    public object MarkerUnits => Attr<SVGAnimatedEnumeration>("markerUnits", "strokeWidth", "userSpaceOnUse strokeWidth");
    public object MarkerWidth => Attr<SVGAnimatedLength>("markerWidth", "3");
    public object OrientAngle => Attr<SVGAnimatedAngle>("orient", "0");
    public object OrientType => Attr<SVGAnimatedEnumeration>("orient", "0", "auto 0");
    public object PreserveAspectRatio => Attr<SVGAnimatedPreserveAspectRatio>("preserveAspectRatio", "xMidYMid meet");
    public object RefX => Attr<SVGAnimatedLength>("refX", "0");
    public object RefY => Attr<SVGAnimatedLength>("refY", "0");
    public void SetOrientToAngle(global::Aspose.Html.Dom.Svg.DataTypes.SVGAngle arg0) => SetAttribute("orient", arg0.ValueAsString);
    public void SetOrientToAuto() => SetAttribute("orient", "auto");
    public object ViewBox => Attr<SVGAnimatedRect>("viewBox", "0 0 0 0");
}
