// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFECompositeElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// These properties return object in this stub; in Aspose.Html each has the SVGAnimated type
    /// named in its Attr call, so code written against this stub must cast.
    /// </summary>
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object In1 => Attr<SVGAnimatedString>("in", "");
    public object In2 => Attr<SVGAnimatedString>("in2", "");
    public object K1 => Attr<SVGAnimatedNumber>("k1", "0");
    public object K2 => Attr<SVGAnimatedNumber>("k2", "0");
    public object K3 => Attr<SVGAnimatedNumber>("k3", "0");
    public object K4 => Attr<SVGAnimatedNumber>("k4", "0");
    public object Operator => Attr<SVGAnimatedEnumeration>("operator", "over", "over in out atop xor arithmetic");
    public object Result => Attr<SVGAnimatedString>("result", "");
    public static ushort SVG_FECOMPOSITE_OPERATOR_ARITHMETIC => 6;
    public static ushort SVG_FECOMPOSITE_OPERATOR_ATOP => 4;
    public static ushort SVG_FECOMPOSITE_OPERATOR_IN => 2;
    public static ushort SVG_FECOMPOSITE_OPERATOR_OUT => 3;
    public static ushort SVG_FECOMPOSITE_OPERATOR_OVER => 1;
    public static ushort SVG_FECOMPOSITE_OPERATOR_UNKNOWN => 0;
    public static ushort SVG_FECOMPOSITE_OPERATOR_XOR => 5;
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0%");
    public object Y => Attr<SVGAnimatedLength>("y", "0%");
}
