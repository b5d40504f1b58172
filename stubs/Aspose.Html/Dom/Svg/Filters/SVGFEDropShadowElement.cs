// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEDropShadowElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Dx { get; set; }
    public object Dy { get; set; }
    public object Height { get; set; }
    public object In1 { get; set; }
    public object Result { get; set; }
    public void SetStdDeviation(float arg0, float arg1) => SetAttribute("stdDeviation", System.FormattableString.Invariant($"{arg0} {arg1}"));
    public object StdDeviationX { get; set; }
    public object StdDeviationY { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
