// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGPatternElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGPatternElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// These are typed object in this stub, whereas the library's properties give the animated type
    /// named in each Attr call, or SVGStringList.
    /// </summary>
    public object Height => Attr<SVGAnimatedLength>("height", "0");
    public object Href => Attr<SVGAnimatedString>("href|xlink:href", "");
    public object PatternContentUnits => Attr<SVGAnimatedEnumeration>("patternContentUnits", "userSpaceOnUse", "userSpaceOnUse objectBoundingBox");
    public object PatternTransform => Attr<SVGAnimatedTransformList>("patternTransform", "");
    public object PatternUnits => Attr<SVGAnimatedEnumeration>("patternUnits", "objectBoundingBox", "userSpaceOnUse objectBoundingBox");
    public object PreserveAspectRatio => Attr<SVGAnimatedPreserveAspectRatio>("preserveAspectRatio", "xMidYMid meet");
    public object RequiredExtensions => Attr<SVGAnimatedValue<SVGStringList>>("requiredExtensions", "").BaseVal;
    public object RequiredFeatures => Attr<SVGAnimatedValue<SVGStringList>>("requiredFeatures", "").BaseVal;
    public object SystemLanguage => Attr<SVGAnimatedValue<SVGStringList>>("systemLanguage", "").BaseVal;
    public object ViewBox => Attr<SVGAnimatedRect>("viewBox", "0 0 0 0");
    public object Width => Attr<SVGAnimatedLength>("width", "0");
    public object X => Attr<SVGAnimatedLength>("x", "0");
    public object Y => Attr<SVGAnimatedLength>("y", "0");
}
