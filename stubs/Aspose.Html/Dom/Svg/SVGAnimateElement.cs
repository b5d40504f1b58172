// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGAnimateElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGAnimateElement : global::Aspose.Html.Dom.Svg.SVGAnimationElement
{
}
