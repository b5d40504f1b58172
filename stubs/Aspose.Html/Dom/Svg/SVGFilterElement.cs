// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGFilterElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGFilterElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object FilterUnits => Attr<SVGAnimatedEnumeration>("filterUnits", "objectBoundingBox", "userSpaceOnUse objectBoundingBox");
    public object Height => Attr<SVGAnimatedLength>("height", "120%");
    public object Href => Attr<SVGAnimatedString>("href|xlink:href", "");
    public object PrimitiveUnits => Attr<SVGAnimatedEnumeration>("primitiveUnits", "userSpaceOnUse", "userSpaceOnUse objectBoundingBox");
    public object Width => Attr<SVGAnimatedLength>("width", "120%");
    public object X => Attr<SVGAnimatedLength>("x", "-10%");
    public object Y => Attr<SVGAnimatedLength>("y", "-10%");
}
