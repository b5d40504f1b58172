// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEMorphologyElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height { get; set; }
    public object In1 { get; set; }
    public object Operator { get; set; }
    public object RadiusX { get; set; }
    public object RadiusY { get; set; }
    public object Result { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
