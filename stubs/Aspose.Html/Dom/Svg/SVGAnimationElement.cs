// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGAnimationElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGAnimationElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object RequiredExtensions => Attr<SVGAnimatedValue<SVGStringList>>("requiredExtensions", "").BaseVal;
    public object RequiredFeatures => Attr<SVGAnimatedValue<SVGStringList>>("requiredFeatures", "").BaseVal;
    public object SystemLanguage => Attr<SVGAnimatedValue<SVGStringList>>("systemLanguage", "").BaseVal;
    // The element the animation targets: the one its href names, or else its parent.
    public object TargetElement => ((GetAttribute("href") ?? GetAttribute("xlink:href")) is ['#', .. var id] ? OwnerDocument.GetElementById(id) : null) ?? ParentElement;
}
