// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.RGBColor.
// Channels are numbers 0..255, alpha 0..1; read from #hex, rgb()/rgba() or a colour name.
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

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

    internal static RGBColor Parse(string text)
    {
        var hex = Regex.Match(text, "^#([0-9a-f]{3,4}|[0-9a-f]{6}|[0-9a-f]{8})$", RegexOptions.IgnoreCase);
        if (hex.Success)
        {
            string h = hex.Groups[1].Value;
            if (h.Length <= 4) h = string.Concat(h.Select(c => new string(c, 2)));
            int[] b = Enumerable.Range(0, h.Length / 2).Select(i => int.Parse(h.Substring(i * 2, 2), NumberStyles.HexNumber)).ToArray();
            return new RGBColor(b[0], b[1], b[2], b.Length > 3 ? b[3] / 255f : 1);
        }
        var fn = Regex.Match(text, @"^rgba?\(\s*(N)[\s,]+(N)[\s,]+(N)\s*(?:[,/]\s*(N)\s*)?\)$".Replace("N", @"[-+]?(?:\d+\.?\d*|\.\d+)%?"), RegexOptions.IgnoreCase);
        if (fn.Success)
        {
            float Channel(int g, float percent) => fn.Groups[g].Value.EndsWith('%') ? Float(fn.Groups[g].Value[..^1]) * percent : Float(fn.Groups[g].Value);
            return new RGBColor(Channel(1, 2.55f), Channel(2, 2.55f), Channel(3, 2.55f), fn.Groups[4].Success ? Channel(4, 0.01f) : 1);
        }
        var named = System.Drawing.Color.FromName(text);
        return named.IsKnownColor && !named.IsSystemColor ? new RGBColor(named.R, named.G, named.B, named.A / 255f) : null;
    }

    static float Float(string s) => float.Parse(s, CultureInfo.InvariantCulture);
}
