// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEColorMatrixElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// Typed as object in this stub, while Aspose.Html gives each attribute property the
    /// SVGAnimated type named in its Attr call.
    /// </summary>
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object In1 => Attr<SVGAnimatedString>("in", "");
    public object Result => Attr<SVGAnimatedString>("result", "");
    public static ushort SVG_FECOLORMATRIX_TYPE_HUEROTATE => 3;
    public static ushort SVG_FECOLORMATRIX_TYPE_LUMINANCETOALPHA => 4;
    public static ushort SVG_FECOLORMATRIX_TYPE_MATRIX => 1;
    public static ushort SVG_FECOLORMATRIX_TYPE_SATURATE => 2;
    public static ushort SVG_FECOLORMATRIX_TYPE_UNKNOWN => 0;
    public object Type => Attr<SVGAnimatedEnumeration>("type", "matrix", "matrix saturate hueRotate luminanceToAlpha");
    public object Values => Attr<SVGAnimatedNumberList>("values", "");
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0%");
    public object Y => Attr<SVGAnimatedLength>("y", "0%");
}
