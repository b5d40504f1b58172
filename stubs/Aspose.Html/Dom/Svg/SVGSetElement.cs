// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGSetElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGSetElement : global::Aspose.Html.Dom.Svg.SVGAnimationElement
{
}
