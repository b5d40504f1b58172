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
    public static ushort SVG_FECOMPOSITE_OPERATOR_ARITHMETIC => 6;
    public static ushort SVG_FECOMPOSITE_OPERATOR_ATOP => 4;
    public static ushort SVG_FECOMPOSITE_OPERATOR_IN => 2;
    public static ushort SVG_FECOMPOSITE_OPERATOR_OUT => 3;
    public static ushort SVG_FECOMPOSITE_OPERATOR_OVER => 1;
    public static ushort SVG_FECOMPOSITE_OPERATOR_UNKNOWN => 0;
    public static ushort SVG_FECOMPOSITE_OPERATOR_XOR => 5;
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
