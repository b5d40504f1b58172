// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGGradientElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGGradientElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object GradientTransform { get; set; }
    public object GradientUnits { get; set; }
    public object Href { get; set; }
    public object SpreadMethod { get; set; }
    public static ushort SVG_SPREADMETHOD_PAD { get; set; }
    public static ushort SVG_SPREADMETHOD_REFLECT { get; set; }
    public static ushort SVG_SPREADMETHOD_REPEAT { get; set; }
    public static ushort SVG_SPREADMETHOD_UNKNOWN { get; set; }
}
