// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEMorphologyElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// Typed object in this stub, where Aspose.Html declares SVGAnimatedLength; the others likewise
    /// lose their types.
    /// </summary>
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object In1 => Attr<SVGAnimatedString>("in", "");
    public object Operator => Attr<SVGAnimatedEnumeration>("operator", "erode", "erode dilate");
    public object RadiusX => Attr<SVGAnimatedNumber>("radius", "0", part: 0);
    public object RadiusY => Attr<SVGAnimatedNumber>("radius", "0", part: 1);
    public object Result => Attr<SVGAnimatedString>("result", "");
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0%");
    public object Y => Attr<SVGAnimatedLength>("y", "0%");
}
