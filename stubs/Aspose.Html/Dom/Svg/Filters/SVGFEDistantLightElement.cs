// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEDistantLightElement.
namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEDistantLightElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Azimuth { get; set; }
    public object Elevation { get; set; }
}
