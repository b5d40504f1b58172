// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGAElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGAElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    public object Href => Attr<SVGAnimatedString>("href|xlink:href", "");
    public object Target => Attr<SVGAnimatedString>("target", "");
}
