// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGForeignObjectElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGForeignObjectElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    public object Height { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
