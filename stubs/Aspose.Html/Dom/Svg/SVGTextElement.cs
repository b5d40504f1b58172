// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTextElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGTextElement : global::Aspose.Html.Dom.Svg.SVGTextPositioningElement
{
}
