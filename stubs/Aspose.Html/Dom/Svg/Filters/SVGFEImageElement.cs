// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEImageElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEImageElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height { get; set; }
    public object Href { get; set; }
    public object PreserveAspectRatio { get; set; }
    public object Result { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
