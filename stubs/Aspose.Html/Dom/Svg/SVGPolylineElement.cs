// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGPolylineElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGPolylineElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement
{
    public object AnimatedPoints { get; set; }
    public object Points { get; set; }
}
