// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg.Filters;

public partial class SVGFEDisplacementMapElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    /// <summary>
    /// Typed as object here, while Aspose.Html declares each with the SVGAnimated type in its Attr
    /// call.
    /// </summary>
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object In1 => Attr<SVGAnimatedString>("in", "");
    public object In2 => Attr<SVGAnimatedString>("in2", "");
    public object Result => Attr<SVGAnimatedString>("result", "");
    public object Scale => Attr<SVGAnimatedNumber>("scale", "0");
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0%");
    public object XChannelSelector => Attr<SVGAnimatedEnumeration>("xChannelSelector", "A", "R G B A");
    public object Y => Attr<SVGAnimatedLength>("y", "0%");
    public object YChannelSelector => Attr<SVGAnimatedEnumeration>("yChannelSelector", "A", "R G B A");
}
