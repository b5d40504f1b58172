// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.RGBColor.
// Channels are numbers 0..255, alpha 0..1; read through Drawing.Color.
using System;

namespace Aspose.Html.Dom.Css;

public partial class RGBColor
{
    internal RGBColor(float red, float green, float blue, float alpha) =>
        (Red, Green, Blue, Alpha) = (Number(red), Number(green), Number(blue), Number(alpha));

    static CSSPrimitiveValue Number(float value) => new CSSPrimitiveValue(1, value);

    public object Alpha { get; }
    public object Blue { get; }
    public object Green { get; }
    public object Red { get; }

    static int Byte(object channel, float scale) => (int)System.Math.Clamp(System.Math.Round(((CSSPrimitiveValue)channel).GetFloatValue(1) * scale), 0, 255);

    public System.Drawing.Color ToNative() => System.Drawing.Color.FromArgb(Byte(Alpha, 255), Byte(Red, 1), Byte(Green, 1), Byte(Blue, 1));

    // Any colour form Drawing.Color reads (#hex, rgb(), hsl(), hwb(), a name, transparent), or null.
    internal static RGBColor Parse(string text)
    {
        try
        {
            var c = global::Aspose.Html.Drawing.Color.FromString(text);
            return new RGBColor(MathF.Round(c.Red * 255), MathF.Round(c.Green * 255), MathF.Round(c.Blue * 255), c.Alpha);
        }
        catch (FormatException) { return null; }
    }
}
