// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGAElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGAElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    public object Href { get; set; }
    public object Target { get; set; }
}
