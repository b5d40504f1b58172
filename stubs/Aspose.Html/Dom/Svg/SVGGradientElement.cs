// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGGradientElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGGradientElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object GradientTransform => Attr<SVGAnimatedTransformList>("gradientTransform", "");
    public object GradientUnits => Attr<SVGAnimatedEnumeration>("gradientUnits", "objectBoundingBox", "userSpaceOnUse objectBoundingBox");
    public object Href => Attr<SVGAnimatedString>("href|xlink:href", "");
    public object SpreadMethod => Attr<SVGAnimatedEnumeration>("spreadMethod", "pad", "pad reflect repeat");
    public static ushort SVG_SPREADMETHOD_PAD => 1;
    public static ushort SVG_SPREADMETHOD_REFLECT => 2;
    public static ushort SVG_SPREADMETHOD_REPEAT => 3;
    public static ushort SVG_SPREADMETHOD_UNKNOWN => 0;
}
