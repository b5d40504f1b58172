// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGPolygonElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGPolygonElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement
{
    public object AnimatedPoints { get; set; }
    public object Points { get; set; }
}
