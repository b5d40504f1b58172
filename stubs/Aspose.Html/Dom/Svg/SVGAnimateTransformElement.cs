// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGAnimateTransformElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGAnimateTransformElement : global::Aspose.Html.Dom.Svg.SVGAnimationElement
{
}
