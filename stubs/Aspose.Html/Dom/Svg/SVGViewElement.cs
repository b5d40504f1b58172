// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGViewElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGViewElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object PreserveAspectRatio => Attr<SVGAnimatedPreserveAspectRatio>("preserveAspectRatio", "xMidYMid meet");
    public object ViewBox => Attr<SVGAnimatedRect>("viewBox", "0 0 0 0");
    public object ViewTarget => Attr<SVGAnimatedValue<SVGStringList>>("viewTarget", "").BaseVal;
    public ushort ZoomAndPan { get; set; }
}
