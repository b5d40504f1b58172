// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGStopElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGStopElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Offset => Attr<SVGAnimatedNumber>("offset", "0");
}
