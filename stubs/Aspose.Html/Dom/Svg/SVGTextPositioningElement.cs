// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTextPositioningElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGTextPositioningElement : global::Aspose.Html.Dom.Svg.SVGTextContentElement
{
    public object Dx => Attr<SVGAnimatedLengthList>("dx", "");
    public object Dy => Attr<SVGAnimatedLengthList>("dy", "");
    public object Rotate => Attr<SVGAnimatedNumberList>("rotate", "");
    public object X => Attr<SVGAnimatedLengthList>("x", "");
    public object Y => Attr<SVGAnimatedLengthList>("y", "");
}
