// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTextPositioningElement.
using System.Collections.Generic;
using System.Linq;
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGTextPositioningElement : global::Aspose.Html.Dom.Svg.SVGTextContentElement
{
    public object Dx => Attr<SVGAnimatedLengthList>("dx", "");
    public object Dy => Attr<SVGAnimatedLengthList>("dy", "");
    public object Rotate => Attr<SVGAnimatedNumberList>("rotate", "");
    public object X => Attr<SVGAnimatedLengthList>("x", "");
    public object Y => Attr<SVGAnimatedLengthList>("y", "");

    // The box of the text: from its (first) x, one font size above its (first) y, as wide as its computed text length.
    internal override IEnumerable<(double X, double Y)> Outline()
    {
        double size = FontSize(), x = ((SVGAnimatedLengthList)X).BaseVal.FirstOrDefault()?.Value ?? 0, y = ((SVGAnimatedLengthList)Y).BaseVal.FirstOrDefault()?.Value ?? 0;
        return Rect(x, y - size, GetComputedTextLength(), size);
    }
}
