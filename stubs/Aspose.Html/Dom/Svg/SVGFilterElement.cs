// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGFilterElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGFilterElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object FilterUnits { get; set; }
    public object Height { get; set; }
    public object Href { get; set; }
    public object PrimitiveUnits { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
