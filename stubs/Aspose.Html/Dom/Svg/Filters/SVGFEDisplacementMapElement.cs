// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEDisplacementMapElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height { get; set; }
    public object In1 { get; set; }
    public object In2 { get; set; }
    public object Result { get; set; }
    public object Scale { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object XChannelSelector { get; set; }
    public object Y { get; set; }
    public object YChannelSelector { get; set; }
}
