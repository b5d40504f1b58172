// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGRadialGradientElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGRadialGradientElement : global::Aspose.Html.Dom.Svg.SVGGradientElement
{
    public object Cx => Attr<SVGAnimatedLength>("cx", "50%");
    public object Cy => Attr<SVGAnimatedLength>("cy", "50%");
    public object Fr => Attr<SVGAnimatedLength>("fr", "0%");
    public object Fx => Attr<SVGAnimatedLength>("fx|cx", "50%");
    public object Fy => Attr<SVGAnimatedLength>("fy|cy", "50%");
    public object R => Attr<SVGAnimatedLength>("r", "50%");
}
