// A plain stand-in for the wrapped HTML library, which cannot be had here: the components of a Color in one model (what Color.Convert returns).
using System.Linq;

namespace Aspose.Html.Drawing;

internal sealed class ColorComponents(ColorModel model, float[] components, float alpha) : IColorComponents
{
    public float Alpha => alpha;
    public float[] Components => components;
    public ColorModel Model => model;

    public Color ToColor()
    {
        var (a, b, c) = (components[0], components[1], components[2]);
        return model switch
        {
            ColorModel.Rgb => Color.FromRgba(a, b, c, alpha),
            ColorModel.Hsl => Color.FromHsla(a, b, c, alpha),
            ColorModel.Hsv => Color.FromHsva(a, b, c, alpha),
            ColorModel.Hwb => Color.FromHwba(a, b, c, alpha),
            ColorModel.Cmyk => Color.FromCmyka(a, b, c, components[3], alpha),
            ColorModel.Lab => Color.FromLaba(a, b, c, alpha),
            ColorModel.Lch => Color.FromLcha(a, b, c, alpha),
            ColorModel.Oklab => Color.FromOklaba(a, b, c, alpha),
            _ => Color.FromOklcha(a, b, c, alpha),
        };
    }

    /// <summary>The components separated by spaces, then " / alpha" if asked, in "model(...)" if asked.</summary>
    public string ToString(bool withAlpha, bool withModelName, int decimals)
    {
        string F(float v) => System.Math.Round(v, decimals).ToString(System.Globalization.CultureInfo.InvariantCulture);
        var s = string.Join(" ", components.Select(F)) + (withAlpha ? " / " + F(alpha) : "");
        return withModelName ? $"{model.ToString().ToLowerInvariant()}({s})" : s;
    }
}
