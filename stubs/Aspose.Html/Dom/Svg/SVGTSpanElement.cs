// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTSpanElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGTSpanElement : global::Aspose.Html.Dom.Svg.SVGTextPositioningElement
{
}
