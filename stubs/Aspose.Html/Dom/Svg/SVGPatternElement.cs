// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGPatternElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGPatternElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height { get; set; }
    public object Href { get; set; }
    public object PatternContentUnits { get; set; }
    public object PatternTransform { get; set; }
    public object PatternUnits { get; set; }
    public object PreserveAspectRatio { get; set; }
    public object RequiredExtensions { get; set; }
    public object RequiredFeatures { get; set; }
    public object SystemLanguage { get; set; }
    public object ViewBox { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
