// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTextPathElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGTextPathElement : global::Aspose.Html.Dom.Svg.SVGTextContentElement
{
    public object Href { get; set; }
    public object Method { get; set; }
    public object Spacing { get; set; }
    public object StartOffset { get; set; }
    public static ushort TEXTPATH_METHODTYPE_ALIGN => 1;
    public static ushort TEXTPATH_METHODTYPE_STRETCH => 2;
    public static ushort TEXTPATH_METHODTYPE_UNKNOWN => 0;
    public static ushort TEXTPATH_SPACINGTYPE_AUTO => 1;
    public static ushort TEXTPATH_SPACINGTYPE_EXACT => 2;
    public static ushort TEXTPATH_SPACINGTYPE_UNKNOWN => 0;
}
