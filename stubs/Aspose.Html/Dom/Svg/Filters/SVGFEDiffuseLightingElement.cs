// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEDiffuseLightingElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object DiffuseConstant { get; set; }
    public object Height { get; set; }
    public object In1 { get; set; }
    public object KernelUnitLengthX { get; set; }
    public object KernelUnitLengthY { get; set; }
    public object Result { get; set; }
    public object SurfaceScale { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
