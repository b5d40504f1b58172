// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGEllipseElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGEllipseElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement
{
    public object Cx { get; set; }
    public object Cy { get; set; }
    public object Rx { get; set; }
    public object Ry { get; set; }
}
