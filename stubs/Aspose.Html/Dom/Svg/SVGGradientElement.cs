// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGGradientElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGGradientElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object GradientTransform { get; set; }
    public object GradientUnits { get; set; }
    public object Href { get; set; }
    public object SpreadMethod { get; set; }
    public static ushort SVG_SPREADMETHOD_PAD => 1;
    public static ushort SVG_SPREADMETHOD_REFLECT => 2;
    public static ushort SVG_SPREADMETHOD_REPEAT => 3;
    public static ushort SVG_SPREADMETHOD_UNKNOWN => 0;
}
