// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGCircleElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGCircleElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement
{
    public object Cx => Attr<SVGAnimatedLength>("cx", "0");
    public object Cy => Attr<SVGAnimatedLength>("cy", "0");
    public object R => Attr<SVGAnimatedLength>("r", "0");

    // Two half turns, clockwise from the rightmost point.
    internal override string PathData()
    {
        float cx = Len(Cx), cy = Len(Cy), r = Len(R);
        return I($"M{cx + r} {cy}A{r} {r} 0 0 1 {cx - r} {cy}A{r} {r} 0 0 1 {cx + r} {cy}z");
    }
}
