// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGMarkerElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGMarkerElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object MarkerHeight { get; set; }
    public object MarkerUnits { get; set; }
    public object MarkerWidth { get; set; }
    public object OrientAngle { get; set; }
    public object OrientType { get; set; }
    public object PreserveAspectRatio { get; set; }
    public object RefX { get; set; }
    public object RefY { get; set; }
    public void SetOrientToAngle(global::Aspose.Html.Dom.Svg.DataTypes.SVGAngle arg0) => SetAttribute("orient", arg0.ValueAsString);
    public void SetOrientToAuto() => SetAttribute("orient", "auto");
    public object ViewBox { get; set; }
}
