// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.
namespace Aspose.Html.Dom.Svg.EnumsNs;

public static partial class SVGTextContentElement
{
    public enum SVGTextContentElementLengthAdjust
    {
        SVG_LENGTHADJUST_UNKNOWN,
        SVG_LENGTHADJUST_SPACING,
        SVG_LENGTHADJUST_SPACINGANDGLYPHS
    }
}
