// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGMaskElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGMaskElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height { get; set; }
    public object MaskContentUnits { get; set; }
    public object MaskUnits { get; set; }
    public object RequiredExtensions { get; set; }
    public object RequiredFeatures { get; set; }
    public object SystemLanguage { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
