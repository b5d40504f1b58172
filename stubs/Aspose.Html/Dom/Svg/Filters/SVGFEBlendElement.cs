// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEBlendElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEBlendElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// Declared as object here; Aspose.Html declares each as the SVGAnimated type passed to Attr.
    /// </summary>
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object In1 => Attr<SVGAnimatedString>("in", "");
    public object In2 => Attr<SVGAnimatedString>("in2", "");
    public object Mode => Attr<SVGAnimatedEnumeration>("mode", "normal", "normal multiply screen darken lighten overlay color-dodge color-burn hard-light soft-light difference exclusion hue saturation color luminosity");
    public object Result => Attr<SVGAnimatedString>("result", "");
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0%");
    public object Y => Attr<SVGAnimatedLength>("y", "0%");
}
