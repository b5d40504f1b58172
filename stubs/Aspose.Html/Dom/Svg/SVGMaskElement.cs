// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGMaskElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGMaskElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// These are typed object in this stub, whereas the library's properties give
    /// SVGAnimatedLength, SVGAnimatedEnumeration or SVGStringList.
    /// </summary>
    public object Height => Attr<SVGAnimatedLength>("height", "120%");
    public object MaskContentUnits => Attr<SVGAnimatedEnumeration>("maskContentUnits", "userSpaceOnUse", "userSpaceOnUse objectBoundingBox");
    public object MaskUnits => Attr<SVGAnimatedEnumeration>("maskUnits", "objectBoundingBox", "userSpaceOnUse objectBoundingBox");
    public object RequiredExtensions => Attr<SVGAnimatedValue<SVGStringList>>("requiredExtensions", "").BaseVal;
    public object RequiredFeatures => Attr<SVGAnimatedValue<SVGStringList>>("requiredFeatures", "").BaseVal;
    public object SystemLanguage => Attr<SVGAnimatedValue<SVGStringList>>("systemLanguage", "").BaseVal;
    public object Width => Attr<SVGAnimatedLength>("width", "120%");
    public object X => Attr<SVGAnimatedLength>("x", "-10%");
    public object Y => Attr<SVGAnimatedLength>("y", "-10%");
}
