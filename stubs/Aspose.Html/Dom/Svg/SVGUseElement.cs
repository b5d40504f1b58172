// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGUseElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGUseElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object Href => Attr<SVGAnimatedString>("href|xlink:href", "");
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0");
    public object Y => Attr<SVGAnimatedLength>("y", "0");
}
