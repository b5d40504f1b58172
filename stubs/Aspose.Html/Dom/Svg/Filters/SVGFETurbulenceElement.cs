// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFETurbulenceElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// Typed object in this stub, where Aspose.Html declares SVGAnimatedNumber; the other animated
    /// properties, such as Type and StitchTiles, likewise lose their types.
    /// </summary>
    public object BaseFrequencyX => Attr<SVGAnimatedNumber>("baseFrequency", "0", part: 0);
    public object BaseFrequencyY => Attr<SVGAnimatedNumber>("baseFrequency", "0", part: 1);
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object NumOctaves => Attr<SVGAnimatedInteger>("numOctaves", "1");
    public object Result => Attr<SVGAnimatedString>("result", "");
    public object Seed => Attr<SVGAnimatedNumber>("seed", "0");
    public object StitchTiles => Attr<SVGAnimatedEnumeration>("stitchTiles", "noStitch", "stitch noStitch");
    public static ushort SVG_STITCHTYPE_NOSTITCH => 2;
    public static ushort SVG_STITCHTYPE_STITCH => 1;
    public static ushort SVG_STITCHTYPE_UNKNOWN => 0;
    public static ushort SVG_TURBULENCE_TYPE_FRACTALNOISE => 1;
    public static ushort SVG_TURBULENCE_TYPE_TURBULENCE => 2;
    public static ushort SVG_TURBULENCE_TYPE_UNKNOWN => 0;
    public object Type => Attr<SVGAnimatedEnumeration>("type", "turbulence", "fractalNoise turbulence");
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0%");
    public object Y => Attr<SVGAnimatedLength>("y", "0%");
}
