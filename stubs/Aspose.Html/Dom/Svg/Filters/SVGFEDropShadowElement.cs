// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEDropShadowElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// These return object in this stub; Aspose.Html declares each property with the SVGAnimated
    /// type named in its Attr call.
    /// </summary>
    public object Dx => Attr<SVGAnimatedNumber>("dx", "2");
    public object Dy => Attr<SVGAnimatedNumber>("dy", "2");
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object In1 => Attr<SVGAnimatedString>("in", "");
    public object Result => Attr<SVGAnimatedString>("result", "");
    public void SetStdDeviation(float arg0, float arg1) => SetAttribute("stdDeviation", System.FormattableString.Invariant($"{arg0} {arg1}"));
    public object StdDeviationX => Attr<SVGAnimatedNumber>("stdDeviation", "2", part: 0);
    public object StdDeviationY => Attr<SVGAnimatedNumber>("stdDeviation", "2", part: 1);
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0%");
    public object Y => Attr<SVGAnimatedLength>("y", "0%");
}
