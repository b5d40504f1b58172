// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Color, red, green, blue and alpha from 0 to 1, made from and converted to the usual colour models and CSS strings.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Aspose.Html.Drawing;

public partial class Color
{
    public Color() { }
    public Color(float red, float green, float blue) : this(red, green, blue, 1f) { }
    public Color(float red, float green, float blue, float alpha)
    {
        Red = Math.Clamp(red, 0f, 1f); Green = Math.Clamp(green, 0f, 1f); Blue = Math.Clamp(blue, 0f, 1f); Alpha = Math.Clamp(alpha, 0f, 1f);
    }
    public Color(byte red, byte green, byte blue) : this(red, green, blue, (byte)255) { }
    public Color(byte red, byte green, byte blue, byte alpha) : this(red / 255f, green / 255f, blue / 255f, alpha / 255f) { }
    public Color(int red, int green, int blue) : this(red, green, blue, 255) { }
    public Color(int red, int green, int blue, int alpha) : this(red / 255f, green / 255f, blue / 255f, alpha / 255f) { }

    public float Red { get; set; }
    public float Green { get; set; }
    public float Blue { get; set; }
    public float Alpha { get; set; }

    // The 148 CSS named colours (each name, then its RRGGBB), and transparent.
    private const string Named =
        "aliceblue f0f8ff antiquewhite faebd7 aqua 00ffff aquamarine 7fffd4 azure f0ffff beige f5f5dc bisque ffe4c4 " +
        "black 000000 blanchedalmond ffebcd blue 0000ff blueviolet 8a2be2 brown a52a2a burlywood deb887 cadetblue 5f9ea0 " +
        "chartreuse 7fff00 chocolate d2691e coral ff7f50 cornflowerblue 6495ed cornsilk fff8dc crimson dc143c " +
        "cyan 00ffff darkblue 00008b darkcyan 008b8b darkgoldenrod b8860b darkgray a9a9a9 darkgreen 006400 " +
        "darkgrey a9a9a9 darkkhaki bdb76b darkmagenta 8b008b darkolivegreen 556b2f darkorange ff8c00 darkorchid 9932cc " +
        "darkred 8b0000 darksalmon e9967a darkseagreen 8fbc8f darkslateblue 483d8b darkslategray 2f4f4f " +
        "darkslategrey 2f4f4f darkturquoise 00ced1 darkviolet 9400d3 deeppink ff1493 deepskyblue 00bfff dimgray 696969 " +
        "dimgrey 696969 dodgerblue 1e90ff firebrick b22222 floralwhite fffaf0 forestgreen 228b22 fuchsia ff00ff " +
        "gainsboro dcdcdc ghostwhite f8f8ff gold ffd700 goldenrod daa520 gray 808080 green 008000 greenyellow adff2f " +
        "grey 808080 honeydew f0fff0 hotpink ff69b4 indianred cd5c5c indigo 4b0082 ivory fffff0 khaki f0e68c " +
        "lavender e6e6fa lavenderblush fff0f5 lawngreen 7cfc00 lemonchiffon fffacd lightblue add8e6 lightcoral f08080 " +
        "lightcyan e0ffff lightgoldenrodyellow fafad2 lightgray d3d3d3 lightgreen 90ee90 lightgrey d3d3d3 " +
        "lightpink ffb6c1 lightsalmon ffa07a lightseagreen 20b2aa lightskyblue 87cefa lightslategray 778899 " +
        "lightslategrey 778899 lightsteelblue b0c4de lightyellow ffffe0 lime 00ff00 limegreen 32cd32 linen faf0e6 " +
        "magenta ff00ff maroon 800000 mediumaquamarine 66cdaa mediumblue 0000cd mediumorchid ba55d3 mediumpurple 9370db " +
        "mediumseagreen 3cb371 mediumslateblue 7b68ee mediumspringgreen 00fa9a mediumturquoise 48d1cc " +
        "mediumvioletred c71585 midnightblue 191970 mintcream f5fffa mistyrose ffe4e1 moccasin ffe4b5 navajowhite ffdead " +
        "navy 000080 oldlace fdf5e6 olive 808000 olivedrab 6b8e23 orange ffa500 orangered ff4500 orchid da70d6 " +
        "palegoldenrod eee8aa palegreen 98fb98 paleturquoise afeeee palevioletred db7093 papayawhip ffefd5 " +
        "peachpuff ffdab9 peru cd853f pink ffc0cb plum dda0dd powderblue b0e0e6 purple 800080 rebeccapurple 663399 " +
        "red ff0000 rosybrown bc8f8f royalblue 4169e1 saddlebrown 8b4513 salmon fa8072 sandybrown f4a460 seagreen 2e8b57 " +
        "seashell fff5ee sienna a0522d silver c0c0c0 skyblue 87ceeb slateblue 6a5acd slategray 708090 slategrey 708090 " +
        "snow fffafa springgreen 00ff7f steelblue 4682b4 tan d2b48c teal 008080 thistle d8bfd8 tomato ff6347 " +
        "turquoise 40e0d0 violet ee82ee wheat f5deb3 white ffffff whitesmoke f5f5f5 yellow ffff00 yellowgreen 9acd32";
    private static readonly Dictionary<string, uint> Names = new(Named.Split(' ').Chunk(2)
        .Select(p => KeyValuePair.Create(p[0], 0xFF000000 | uint.Parse(p[1], NumberStyles.HexNumber)))) { ["transparent"] = 0x00000000 };

    public static Color FromRgb(byte red, byte green, byte blue) => new(red, green, blue);
    public static Color FromRgb(int red, int green, int blue) => new(red, green, blue);
    public static Color FromRgb(float red, float green, float blue) => new(red, green, blue);
    public static Color FromRgba(byte red, byte green, byte blue, byte alpha) => new(red, green, blue, alpha);
    public static Color FromRgba(int red, int green, int blue, int alpha) => new(red, green, blue, alpha);
    public static Color FromRgba(float red, float green, float blue, float alpha) => new(red, green, blue, alpha);
    public static Color FromGray(float gray) => new(gray, gray, gray);
    /// <summary>0xAARRGGBB.</summary>
    public static Color FromUint(uint argb) => new((int)(argb >> 16 & 255), (int)(argb >> 8 & 255), (int)(argb & 255), (int)(argb >> 24));
    public static Color FromInt(int argb) => FromUint(unchecked((uint)argb));
    public uint ToUint() => (uint)Byte(Alpha) << 24 | (uint)Byte(Red) << 16 | (uint)Byte(Green) << 8 | (uint)Byte(Blue);
    public int ToInt() => unchecked((int)ToUint());

    // Hue in degrees; saturation, lightness, value, whiteness, blackness and CMYK from 0 to 1.
    public static Color FromHsl(float hue, float saturation, float lightness) => FromHsla(hue, saturation, lightness, 1f);
    public static Color FromHsla(float hue, float saturation, float lightness, float alpha)
    {
        float F(int n) { var k = (n + hue / 30f) % 12f; if (k < 0) k += 12f; return lightness - saturation * Math.Min(lightness, 1 - lightness) * Math.Max(-1f, Math.Min(k - 3, Math.Min(9 - k, 1f))); }
        return new Color(F(0), F(8), F(4), alpha);
    }
    public static Color FromHsv(float hue, float saturation, float value) => FromHsva(hue, saturation, value, 1f);
    public static Color FromHsva(float hue, float saturation, float value, float alpha)
    {
        var l = value * (1 - saturation / 2);
        return FromHsla(hue, l is 0 or 1 ? 0 : (value - l) / Math.Min(l, 1 - l), l, alpha);
    }
    public static Color FromHwb(float hue, float whiteness, float blackness) => FromHwba(hue, whiteness, blackness, 1f);
    public static Color FromHwba(float hue, float whiteness, float blackness, float alpha)
    {
        if (whiteness + blackness >= 1) return FromGray(whiteness / (whiteness + blackness)).WithAlpha(alpha);
        var c = FromHsl(hue, 1, 0.5f);
        float F(float v) => v * (1 - whiteness - blackness) + whiteness;
        return new Color(F(c.Red), F(c.Green), F(c.Blue), alpha);
    }
    public static Color FromCmyk(float cyan, float magenta, float yellow, float black) => FromCmyka(cyan, magenta, yellow, black, 1f);
    public static Color FromCmyka(float cyan, float magenta, float yellow, float black, float alpha) =>
        new((1 - cyan) * (1 - black), (1 - magenta) * (1 - black), (1 - yellow) * (1 - black), alpha);

    // CIE Lab (D65, lightness 0-100) and Oklab (lightness 0-1); Lch and Oklch are their polar forms, hue in degrees.
    public static Color FromLab(float l, float a, float b) => FromLaba(l, a, b, 1f);
    public static Color FromLaba(float l, float a, float b, float alpha)
    {
        double fy = (l + 16) / 116.0, fx = fy + a / 500.0, fz = fy - b / 200.0;
        double Inv(double t) => t * t * t > 0.008856 ? t * t * t : (116 * t - 16) / 903.3;
        double x = 0.95047 * Inv(fx), y = l > 8 ? fy * fy * fy : l / 903.3, z = 1.08883 * Inv(fz);
        return FromLinear(3.2404542 * x - 1.5371385 * y - 0.4985314 * z, -0.9692660 * x + 1.8760108 * y + 0.0415560 * z, 0.0556434 * x - 0.2040259 * y + 1.0572252 * z, alpha);
    }
    public static Color FromLch(float l, float chroma, float hue) => FromLcha(l, chroma, hue, 1f);
    public static Color FromLcha(float l, float chroma, float hue, float alpha) => FromLaba(l, chroma * Cos(hue), chroma * Sin(hue), alpha);
    public static Color FromOklab(float l, float a, float b) => FromOklaba(l, a, b, 1f);
    public static Color FromOklaba(float l, float a, float b, float alpha)
    {
        double lc = Math.Pow(l + 0.3963377774 * a + 0.2158037573 * b, 3), mc = Math.Pow(l - 0.1055613458 * a - 0.0638541728 * b, 3), sc = Math.Pow(l - 0.0894841775 * a - 1.2914855480 * b, 3);
        return FromLinear(4.0767416621 * lc - 3.3077115913 * mc + 0.2309699292 * sc, -1.2684380046 * lc + 2.6097574011 * mc - 0.3413193965 * sc, -0.0041960863 * lc - 0.7034186147 * mc + 1.7076147010 * sc, alpha);
    }
    public static Color FromOklch(float l, float chroma, float hue) => FromOklcha(l, chroma, hue, 1f);
    public static Color FromOklcha(float l, float chroma, float hue, float alpha) => FromOklaba(l, chroma * Cos(hue), chroma * Sin(hue), alpha);

    private static float Cos(float deg) => (float)Math.Cos(deg * Math.PI / 180);
    private static float Sin(float deg) => (float)Math.Sin(deg * Math.PI / 180);
    private static float Gamma(double v) => (float)(v <= 0.0031308 ? 12.92 * v : 1.055 * Math.Pow(v, 1 / 2.4) - 0.055);
    private static double Linear(float v) => v <= 0.04045 ? v / 12.92 : Math.Pow((v + 0.055) / 1.055, 2.4);
    private static Color FromLinear(double r, double g, double b, float alpha) => new(Gamma(r), Gamma(g), Gamma(b), alpha);

    /// <summary>#hex (3, 4, 6 or 8 digits), rgb()/rgba(), hsl()/hsla(), hwb() or a colour name; anything else throws.</summary>
    public static Color FromString(string text)
    {
        var s = text?.Trim().ToLowerInvariant() ?? throw new ArgumentNullException(nameof(text));
        if (Names.TryGetValue(s, out var named)) return FromUint(named);
        if (s.StartsWith('#') && s.Length is 4 or 5 or 7 or 9 && s.Skip(1).All(Uri.IsHexDigit))
        {
            var hex = s.Length < 7 ? string.Concat(s.Skip(1).Select(c => $"{c}{c}")) : s[1..];
            var v = uint.Parse(hex, NumberStyles.HexNumber);
            return hex.Length == 8 ? FromUint(v >> 8 | v << 24) : FromUint(0xFF000000 | v);
        }
        var open = s.IndexOf('(');
        if (open > 0 && s.EndsWith(')'))
        {
            var args = s[(open + 1)..^1].Split(new[] { ',', ' ', '/' }, StringSplitOptions.RemoveEmptyEntries);
            float Arg(int i, float full) => i >= args.Length ? 1f
                : args[i].EndsWith('%') ? Num(args[i][..^1]) / 100f : Num(args[i].Replace("deg", "")) / full;
            float Num(string n) => float.TryParse(n, NumberStyles.Float, CultureInfo.InvariantCulture, out var f) ? f : throw new FormatException($"'{text}' is not a colour.");
            switch (s[..open])
            {
                case "rgb" or "rgba" when args.Length is 3 or 4: return new Color(Arg(0, 255), Arg(1, 255), Arg(2, 255), Arg(3, 1));
                case "hsl" or "hsla" when args.Length is 3 or 4: return FromHsla(Arg(0, 1), Arg(1, 1), Arg(2, 1), Arg(3, 1));
                case "hwb" when args.Length is 3 or 4: return FromHwba(Arg(0, 1), Arg(1, 1), Arg(2, 1), Arg(3, 1));
            }
        }
        throw new FormatException($"'{text}' is not a colour.");
    }

    private static int Byte(float v) => (int)Math.Round(v * 255);
    private static string Num(float v) => v.ToString(CultureInfo.InvariantCulture);
    public string ToRgbHexString() => $"#{Byte(Red):X2}{Byte(Green):X2}{Byte(Blue):X2}";
    public string ToRgbaHexString() => ToRgbHexString() + $"{Byte(Alpha):X2}";
    public string ToRgbString() => $"rgb({Byte(Red)}, {Byte(Green)}, {Byte(Blue)})";
    public string ToRgbaString() => $"rgba({Byte(Red)}, {Byte(Green)}, {Byte(Blue)}, {Num(Alpha)})";
    /// <summary>The colour's name if it has one, else null.</summary>
    public string ToName() => Names.FirstOrDefault(n => n.Value == ToUint()).Key;
    /// <summary>The name if any, else the hex form when opaque, else rgba() with alpha to the given decimals.</summary>
    public string ToNaturalColorString(int decimals) => ToName() ?? (Alpha >= 1 ? ToRgbHexString()
        : $"rgba({Byte(Red)}, {Byte(Green)}, {Byte(Blue)}, {Num(MathF.Round(Alpha, decimals))})");

    private (float h, float s, float l) Hsl()
    {
        float max = Math.Max(Red, Math.Max(Green, Blue)), min = Math.Min(Red, Math.Min(Green, Blue)), d = max - min, l = (max + min) / 2;
        if (d == 0) return (0, 0, l);
        var h = max == Red ? (Green - Blue) / d % 6 : max == Green ? (Blue - Red) / d + 2 : (Red - Green) / d + 4;
        return ((h * 60 + 360) % 360, d / (1 - Math.Abs(2 * l - 1)), l);
    }
    public float GetHue() => Hsl().h;
    public float GetSaturation() => Hsl().s;
    public float GetLuminosity() => Hsl().l;
    public Color WithHue(float hue) { var c = Hsl(); return FromHsla(hue, c.s, c.l, Alpha); }
    public Color WithSaturation(float saturation) { var c = Hsl(); return FromHsla(c.h, saturation, c.l, Alpha); }
    public Color WithLuminosity(float luminosity) { var c = Hsl(); return FromHsla(c.h, c.s, luminosity, Alpha); }
    public Color AddLuminosity(float amount) => WithLuminosity(Math.Clamp(GetLuminosity() + amount, 0f, 1f));
    public Color GetComplementary() => WithHue((GetHue() + 180) % 360);
    public Color WithAlpha(float alpha) => new(Red, Green, Blue, alpha);

    /// <summary>This colour's components in the given model.</summary>
    public IColorComponents Convert(ColorModel model)
    {
        var (h, s, l) = Hsl();
        float max = Math.Max(Red, Math.Max(Green, Blue)), min = Math.Min(Red, Math.Min(Green, Blue));
        double r = Linear(Red), g = Linear(Green), b = Linear(Blue);
        float[] c = model switch
        {
            ColorModel.Rgb => [Red, Green, Blue],
            ColorModel.Hsl => [h, s, l],
            ColorModel.Hsv => [h, max == 0 ? 0 : (max - min) / max, max],
            ColorModel.Hwb => [h, min, 1 - max],
            ColorModel.Cmyk => max == 0 ? [0, 0, 0, 1] : [(max - Red) / max, (max - Green) / max, (max - Blue) / max, 1 - max],
            ColorModel.Lab or ColorModel.Lch => Lab(0.4124564 * r + 0.3575761 * g + 0.1804375 * b, 0.2126729 * r + 0.7151522 * g + 0.0721750 * b, 0.0193339 * r + 0.1191920 * g + 0.9503041 * b),
            ColorModel.Oklab or ColorModel.Oklch => Oklab(Math.Cbrt(0.4122214708 * r + 0.5363325363 * g + 0.0514459929 * b), Math.Cbrt(0.2119034982 * r + 0.6806995451 * g + 0.1073969566 * b), Math.Cbrt(0.0883024619 * r + 0.2817188376 * g + 0.6299787005 * b)),
            _ => throw new ArgumentOutOfRangeException(nameof(model)),
        };
        if (model is ColorModel.Lch or ColorModel.Oklch)
            c = [c[0], MathF.Sqrt(c[1] * c[1] + c[2] * c[2]), (MathF.Atan2(c[2], c[1]) * 180 / MathF.PI + 360) % 360];
        return new ColorComponents(model, c, Alpha);
    }
    private static float[] Lab(double x, double y, double z)
    {
        double F(double t) => t > 0.008856 ? Math.Cbrt(t) : (903.3 * t + 16) / 116;
        double fx = F(x / 0.95047), fy = F(y), fz = F(z / 1.08883);
        return [(float)(116 * fy - 16), (float)(500 * (fx - fy)), (float)(200 * (fy - fz))];
    }
    private static float[] Oklab(double l, double m, double s) =>
        [(float)(0.2104542553 * l + 0.7936177850 * m - 0.0040720468 * s), (float)(1.9779984951 * l - 2.4285922050 * m + 0.4505937099 * s), (float)(0.0259040371 * l + 0.7827717662 * m - 0.8086757660 * s)];
}
