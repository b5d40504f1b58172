// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGRectElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGRectElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement
{
    public object Height { get; set; }
    public object Rx { get; set; }
    public object Ry { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
