// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEConvolveMatrixElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// Every attribute property here returns object, while Aspose.Html declares each with the
    /// SVGAnimated type given to Attr, so code written against this stub casts where the library
    /// would not.
    /// </summary>
    public object Bias => Attr<SVGAnimatedNumber>("bias", "0");
    public object Divisor => Attr<SVGAnimatedNumber>("divisor", "1");
    public object EdgeMode => Attr<SVGAnimatedEnumeration>("edgeMode", "duplicate", "duplicate wrap none");
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object In1 => Attr<SVGAnimatedString>("in", "");
    public object KernelMatrix => Attr<SVGAnimatedNumberList>("kernelMatrix", "");
    public object KernelUnitLengthX => Attr<SVGAnimatedNumber>("kernelUnitLength", "0", part: 0);
    public object KernelUnitLengthY => Attr<SVGAnimatedNumber>("kernelUnitLength", "0", part: 1);
    public object OrderX => Attr<SVGAnimatedInteger>("order", "3", part: 0);
    public object OrderY => Attr<SVGAnimatedInteger>("order", "3", part: 1);
    public object PreserveAlpha => Attr<SVGAnimatedBoolean>("preserveAlpha", "false");
    public object Result => Attr<SVGAnimatedString>("result", "");
    public object TargetX => Attr<SVGAnimatedInteger>("targetX", "1");
    public object TargetY => Attr<SVGAnimatedInteger>("targetY", "1");
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0%");
    public object Y => Attr<SVGAnimatedLength>("y", "0%");
}
