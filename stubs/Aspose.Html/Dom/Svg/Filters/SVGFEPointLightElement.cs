// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEPointLightElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEPointLightElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object X { get; set; }
    public object Y { get; set; }
    public object Z { get; set; }
}
