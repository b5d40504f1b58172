// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEDiffuseLightingElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// Declared as object in this stub; Aspose.Html gives each the SVGAnimated type passed to Attr.
    /// </summary>
    public object DiffuseConstant => Attr<SVGAnimatedNumber>("diffuseConstant", "1");
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object In1 => Attr<SVGAnimatedString>("in", "");
    public object KernelUnitLengthX => Attr<SVGAnimatedNumber>("kernelUnitLength", "0", part: 0);
    public object KernelUnitLengthY => Attr<SVGAnimatedNumber>("kernelUnitLength", "0", part: 1);
    public object Result => Attr<SVGAnimatedString>("result", "");
    public object SurfaceScale => Attr<SVGAnimatedNumber>("surfaceScale", "1");
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0%");
    public object Y => Attr<SVGAnimatedLength>("y", "0%");
}
