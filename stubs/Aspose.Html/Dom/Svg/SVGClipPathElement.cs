// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGClipPathElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGClipPathElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object ClipPathUnits => Attr<SVGAnimatedEnumeration>("clipPathUnits", "userSpaceOnUse", "userSpaceOnUse objectBoundingBox");
    public object Transform => Attr<SVGAnimatedTransformList>("transform", "");
}
