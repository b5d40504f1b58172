// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGException.
namespace Aspose.Html.Dom.Svg;

public partial class SVGException : System.Exception
{
    protected SVGException() { }
    public SVGException(ushort arg0) : base($"SVG error {arg0}.") => Code = arg0;
    public ushort Code { get; set; }
    public static ushort SVG_INVALID_VALUE_ERR => 1;
    public static ushort SVG_MATRIX_NOT_INVERTABLE => 2;
    public static ushort SVG_WRONG_TYPE_ERR => 0;
}
