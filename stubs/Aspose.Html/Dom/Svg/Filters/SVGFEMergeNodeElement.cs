// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEMergeNodeElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEMergeNodeElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object In1 => Attr<SVGAnimatedString>("in", "");
}
