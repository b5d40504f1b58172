// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGComponentTransferFunctionElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Amplitude => Attr<SVGAnimatedNumber>("amplitude", "1");
    public object Exponent => Attr<SVGAnimatedNumber>("exponent", "1");
    public object Intercept => Attr<SVGAnimatedNumber>("intercept", "0");
    public object Offset => Attr<SVGAnimatedNumber>("offset", "0");
    public object Slope => Attr<SVGAnimatedNumber>("slope", "1");
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_DISCRETE => 3;
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_GAMMA => 5;
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_IDENTITY => 1;
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_LINEAR => 4;
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_TABLE => 2;
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_UNKNOWN => 0;
    public object TableValues => Attr<SVGAnimatedNumberList>("tableValues", "");
    public object Type => Attr<SVGAnimatedEnumeration>("type", "identity", "identity table discrete linear gamma");
}
