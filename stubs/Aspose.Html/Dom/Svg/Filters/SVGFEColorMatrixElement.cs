// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEColorMatrixElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height { get; set; }
    public object In1 { get; set; }
    public object Result { get; set; }
    public static ushort SVG_FECOLORMATRIX_TYPE_HUEROTATE { get; set; }
    public static ushort SVG_FECOLORMATRIX_TYPE_LUMINANCETOALPHA { get; set; }
    public static ushort SVG_FECOLORMATRIX_TYPE_MATRIX { get; set; }
    public static ushort SVG_FECOLORMATRIX_TYPE_SATURATE { get; set; }
    public static ushort SVG_FECOLORMATRIX_TYPE_UNKNOWN { get; set; }
    public object Type { get; set; }
    public object Values { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
