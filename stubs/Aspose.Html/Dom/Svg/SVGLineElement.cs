// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGLineElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGLineElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement
{
    public object X1 => Attr<SVGAnimatedLength>("x1", "0");
    public object X2 => Attr<SVGAnimatedLength>("x2", "0");
    public object Y1 => Attr<SVGAnimatedLength>("y1", "0");
    public object Y2 => Attr<SVGAnimatedLength>("y2", "0");

    internal override string PathData() => I($"M{Len(X1)} {Len(Y1)}L{Len(X2)} {Len(Y2)}");
}
