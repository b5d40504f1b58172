// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGSymbolElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGSymbolElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGPreserveAspectRatio> PreserveAspectRatio => Attr<SVGAnimatedPreserveAspectRatio>("preserveAspectRatio", "xMidYMid meet");
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGRect> ViewBox => Attr<SVGAnimatedRect>("viewBox", "0 0 0 0");
}
