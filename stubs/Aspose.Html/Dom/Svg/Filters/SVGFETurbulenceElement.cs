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
    public static ushort SVG_STITCHTYPE_NOSTITCH { get; set; }
    public static ushort SVG_STITCHTYPE_STITCH { get; set; }
    public static ushort SVG_STITCHTYPE_UNKNOWN { get; set; }
    public static ushort SVG_TURBULENCE_TYPE_FRACTALNOISE { get; set; }
    public static ushort SVG_TURBULENCE_TYPE_TURBULENCE { get; set; }
    public static ushort SVG_TURBULENCE_TYPE_UNKNOWN { get; set; }
    public object Type { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
