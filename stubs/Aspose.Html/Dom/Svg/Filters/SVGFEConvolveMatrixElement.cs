// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEConvolveMatrixElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Bias { get; set; }
    public object Divisor { get; set; }
    public object EdgeMode { get; set; }
    public object Height { get; set; }
    public object In1 { get; set; }
    public object KernelMatrix { get; set; }
    public object KernelUnitLengthX { get; set; }
    public object KernelUnitLengthY { get; set; }
    public object OrderX { get; set; }
    public object OrderY { get; set; }
    public object PreserveAlpha { get; set; }
    public object Result { get; set; }
    public object TargetX { get; set; }
    public object TargetY { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
