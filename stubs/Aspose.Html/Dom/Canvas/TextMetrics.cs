// A plain stand-in for the wrapped HTML library, which cannot be had here: the measure of a text on a canvas.
// No font is rasterised, so a text is measured by one rule, shared with SVG text: a character is half the font size wide.
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Aspose.Html.Dom.Canvas;

internal sealed class TextMetrics : ITextMetrics
{
    internal TextMetrics(double width) => Width = width;

    public double Width { get; }

    // The width of a text: half the font size a character.
    internal static double Measure(string text, double fontSize) => text.EnumerateRunes().Count() * fontSize / 2;

    // The first length in a CSS `font` or `font-size` value, in px (em and % of the 16px medium size); `none` when there is none.
    internal static double FontSize(string font, double none) => Regex.Match(font.ToLowerInvariant(), @"(\d*\.?\d+)(px|pt|pc|in|cm|mm|rem|em|%)") is { Success: true } m
        ? double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) * (m.Groups[2].Value == "%" ? 0.16 : global::Aspose.Html.Drawing.UnitType.Pixels(m.Groups[2].Value).Value) : none;
}
