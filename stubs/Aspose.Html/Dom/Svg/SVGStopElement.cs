// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGStopElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGStopElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Offset { get; set; }
}
