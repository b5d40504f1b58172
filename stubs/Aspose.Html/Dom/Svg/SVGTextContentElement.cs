// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTextContentElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGTextContentElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    public float GetComputedTextLength() => throw new System.NotSupportedException("not provided by the stand-in");
    public long GetNumberOfChars() => TextContent.Length;  // the text content's length, as SVG counts characters
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust> LengthAdjust => Attr<SVGAnimatedValue<global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust>>("lengthAdjust", "spacing", "spacing spacingAndGlyphs");
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> TextLength => Attr<SVGAnimatedLength>("textLength", "0");
}
