// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGAnimationElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGAnimationElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object RequiredExtensions { get; set; }
    public object RequiredFeatures { get; set; }
    public object SystemLanguage { get; set; }
    public object TargetElement { get; set; }
}
