// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEBlendElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEBlendElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height { get; set; }
    public object In1 { get; set; }
    public object In2 { get; set; }
    public object Mode { get; set; }
    public object Result { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
