// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTextContentElement.
// No font is rasterised: the text is measured as the canvas's measureText measures it (TextMetrics).
using System.Globalization;
using System.Text.RegularExpressions;
using Aspose.Html.Dom.Canvas;
using Aspose.Html.Dom.Svg.DataTypes;
using Aspose.Html.Toolkit.Optimizers;

namespace Aspose.Html.Dom.Svg;

public partial class SVGTextContentElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    // The text content as SVG's default white-space handling leaves it: runs of spaces collapsed, the ends trimmed.
    internal string Text => Regex.Replace(TextContent, "[ \t\r\n]+", " ").Trim(' ');
    // The font size from the element or an ancestor (its style or its attribute, where a plain number is px), 16 when none.
    internal double FontSize() => SVGOptimizer.Inherited((AngleSharp.Dom.IElement)Native, "font-size") is not { } size ? 16
        : double.TryParse(size, NumberStyles.Float, CultureInfo.InvariantCulture, out double px) ? px : TextMetrics.FontSize(size, 16);

    public float GetComputedTextLength() => (float)TextMetrics.Measure(Text, FontSize());
    public long GetNumberOfChars() => Text.Length;  // the text's length, as SVG counts characters
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust> LengthAdjust => Attr<SVGAnimatedValue<global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust>>("lengthAdjust", "spacing", "spacing spacingAndGlyphs");
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> TextLength => Attr<SVGAnimatedLength>("textLength", "0");
}
