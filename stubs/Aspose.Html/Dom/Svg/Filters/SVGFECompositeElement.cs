// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFECompositeElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height { get; set; }
    public object In1 { get; set; }
    public object In2 { get; set; }
    public object K1 { get; set; }
    public object K2 { get; set; }
    public object K3 { get; set; }
    public object K4 { get; set; }
    public object Operator { get; set; }
    public object Result { get; set; }
    public static ushort SVG_FECOMPOSITE_OPERATOR_ARITHMETIC { get; set; }
    public static ushort SVG_FECOMPOSITE_OPERATOR_ATOP { get; set; }
    public static ushort SVG_FECOMPOSITE_OPERATOR_IN { get; set; }
    public static ushort SVG_FECOMPOSITE_OPERATOR_OUT { get; set; }
    public static ushort SVG_FECOMPOSITE_OPERATOR_OVER { get; set; }
    public static ushort SVG_FECOMPOSITE_OPERATOR_UNKNOWN { get; set; }
    public static ushort SVG_FECOMPOSITE_OPERATOR_XOR { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
