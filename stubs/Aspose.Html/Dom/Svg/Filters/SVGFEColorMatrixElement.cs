// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEColorMatrixElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height { get; set; }
    public object In1 { get; set; }
    public object Result { get; set; }
    public static ushort SVG_FECOLORMATRIX_TYPE_HUEROTATE => 3;
    public static ushort SVG_FECOLORMATRIX_TYPE_LUMINANCETOALPHA => 4;
    public static ushort SVG_FECOLORMATRIX_TYPE_MATRIX => 1;
    public static ushort SVG_FECOLORMATRIX_TYPE_SATURATE => 2;
    public static ushort SVG_FECOLORMATRIX_TYPE_UNKNOWN => 0;
    public object Type { get; set; }
    public object Values { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
