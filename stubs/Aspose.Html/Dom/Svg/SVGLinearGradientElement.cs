// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGLinearGradientElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGLinearGradientElement : global::Aspose.Html.Dom.Svg.SVGGradientElement
{
    public object X1 => Attr<SVGAnimatedLength>("x1", "0%");
    public object X2 => Attr<SVGAnimatedLength>("x2", "100%");
    public object Y1 => Attr<SVGAnimatedLength>("y1", "0%");
    public object Y2 => Attr<SVGAnimatedLength>("y2", "0%");
}
