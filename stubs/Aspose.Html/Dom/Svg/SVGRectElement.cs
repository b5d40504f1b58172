// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGRectElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGRectElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement
{
    public object Height => Attr<SVGAnimatedLength>("height", "0");
    public object Rx => Attr<SVGAnimatedLength>("rx", "0");
    public object Ry => Attr<SVGAnimatedLength>("ry", "0");
    public object Width => Attr<SVGAnimatedLength>("width", "0");
    public object X => Attr<SVGAnimatedLength>("x", "0");
    public object Y => Attr<SVGAnimatedLength>("y", "0");

    // Clockwise from the top left, the corners rounded by rx and ry (a missing one takes the other; each at most half the side).
    internal override string PathData()
    {
        float x = Len(X), y = Len(Y), w = Len(Width), h = Len(Height);
        float rx = Len(HasAttribute("rx") || !HasAttribute("ry") ? Rx : Ry), ry = Len(HasAttribute("ry") || !HasAttribute("rx") ? Ry : Rx);
        (rx, ry) = (System.Math.Min(rx, w / 2), System.Math.Min(ry, h / 2));
        return I($"M{x + rx} {y}H{x + w - rx}A{rx} {ry} 0 0 1 {x + w} {y + ry}V{y + h - ry}A{rx} {ry} 0 0 1 {x + w - rx} {y + h}") +
            I($"H{x + rx}A{rx} {ry} 0 0 1 {x} {y + h - ry}V{y + ry}A{rx} {ry} 0 0 1 {x + rx} {y}z");
    }
}
