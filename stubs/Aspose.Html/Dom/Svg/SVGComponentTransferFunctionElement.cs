// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGComponentTransferFunctionElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Amplitude { get; set; }
    public object Exponent { get; set; }
    public object Intercept { get; set; }
    public object Offset { get; set; }
    public object Slope { get; set; }
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_DISCRETE => 3;
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_GAMMA => 5;
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_IDENTITY => 1;
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_LINEAR => 4;
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_TABLE => 2;
    public static ushort SVG_FECOMPONENTTRANSFER_TYPE_UNKNOWN => 0;
    public object TableValues { get; set; }
    public object Type { get; set; }
}
