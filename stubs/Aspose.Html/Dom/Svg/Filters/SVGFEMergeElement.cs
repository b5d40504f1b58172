// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEMergeElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object Result => Attr<SVGAnimatedString>("result", "");
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0%");
    public object Y => Attr<SVGAnimatedLength>("y", "0%");
}
