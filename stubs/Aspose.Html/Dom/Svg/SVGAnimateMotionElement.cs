// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGAnimateMotionElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGAnimateMotionElement : global::Aspose.Html.Dom.Svg.SVGAnimationElement
{
}
