// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEMergeElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height { get; set; }
    public object Result { get; set; }
    public object Width { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
