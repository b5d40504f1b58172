// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGEllipseElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGEllipseElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement
{
    public object Cx => Attr<SVGAnimatedLength>("cx", "0");
    public object Cy => Attr<SVGAnimatedLength>("cy", "0");
    public object Rx => Attr<SVGAnimatedLength>("rx", "0");
    public object Ry => Attr<SVGAnimatedLength>("ry", "0");

    // Two half turns, clockwise from the rightmost point.
    internal override string PathData()
    {
        float cx = Len(Cx), cy = Len(Cy), rx = Len(Rx), ry = Len(Ry);
        return I($"M{cx + rx} {cy}A{rx} {ry} 0 0 1 {cx - rx} {cy}A{rx} {ry} 0 0 1 {cx + rx} {cy}z");
    }
}
