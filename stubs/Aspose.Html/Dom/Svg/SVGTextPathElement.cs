// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTextPathElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGTextPathElement : global::Aspose.Html.Dom.Svg.SVGTextContentElement
{
    public object Href { get; set; }
    public object Method { get; set; }
    public object Spacing { get; set; }
    public object StartOffset { get; set; }
    public static ushort TEXTPATH_METHODTYPE_ALIGN { get; set; }
    public static ushort TEXTPATH_METHODTYPE_STRETCH { get; set; }
    public static ushort TEXTPATH_METHODTYPE_UNKNOWN { get; set; }
    public static ushort TEXTPATH_SPACINGTYPE_AUTO { get; set; }
    public static ushort TEXTPATH_SPACINGTYPE_EXACT { get; set; }
    public static ushort TEXTPATH_SPACINGTYPE_UNKNOWN { get; set; }
}
