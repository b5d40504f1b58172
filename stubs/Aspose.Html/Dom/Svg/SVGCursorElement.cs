// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGCursorElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGCursorElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Href => Attr<SVGAnimatedString>("href|xlink:href", "");
    public object RequiredExtensions => Attr<SVGAnimatedValue<SVGStringList>>("requiredExtensions", "").BaseVal;
    public object RequiredFeatures => Attr<SVGAnimatedValue<SVGStringList>>("requiredFeatures", "").BaseVal;
    public object SystemLanguage => Attr<SVGAnimatedValue<SVGStringList>>("systemLanguage", "").BaseVal;
    public object X => Attr<SVGAnimatedLength>("x", "0");
    public object Y => Attr<SVGAnimatedLength>("y", "0");
}
