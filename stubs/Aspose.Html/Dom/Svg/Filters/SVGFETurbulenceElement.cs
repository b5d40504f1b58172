// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFETurbulenceElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object BaseFrequencyX { get; set; }
    public object BaseFrequencyY { get; set; }
    public object Height { get; set; }
    public object NumOctaves { get; set; }
    public object Result { get; set; }
    public object Seed { get; set; }
    public object StitchTiles { get; set; }
    public static ushort SVG_STITCHTYPE_NOSTITCH => 2;
    public static ushort SVG_STITCHTYPE_STITCH => 1;
    public static ushort SVG_STITCHTYPE_UNKNOWN => 0;
    public static ushort SVG_TURBULENCE_TYPE_FRACTALNOISE => 1;
    public static ushort SVG_TURBULENCE_TYPE_TURBULENCE => 2;
    public static ushort SVG_TURBULENCE_TYPE_UNKNOWN => 0;
    public object Type { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
