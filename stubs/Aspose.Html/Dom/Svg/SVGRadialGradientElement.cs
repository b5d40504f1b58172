// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGRadialGradientElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGRadialGradientElement : global::Aspose.Html.Dom.Svg.SVGGradientElement
{
    public object Cx { get; set; }
    public object Cy { get; set; }
    public object Fr { get; set; }
    public object Fx { get; set; }
    public object Fy { get; set; }
    public object R { get; set; }
}
