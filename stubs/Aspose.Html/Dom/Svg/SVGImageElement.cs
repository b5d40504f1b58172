// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGImageElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGImageElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    public object Height { get; set; }
    public object Href { get; set; }
    public object PreserveAspectRatio { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
