// A plain stand-in for the wrapped HTML library, which cannot be had here: a canvas pattern.
// A copy of the source canvas's pixels taken when it is made, laid from the origin of user space and repeated in the
// directions its repetition names ("repeat" or "" both ways, "repeat-x", "repeat-y", "no-repeat"); SetTransform
// moves it. At gives the colour at a point (red, green, blue 0-255, alpha 0-1), transparent off the tiles.
using System;

namespace Aspose.Html.Dom.Canvas;

internal sealed class CanvasPattern : ICanvasPattern
{
    readonly byte[] pixels;
    readonly int width, height;
    readonly bool repeatX, repeatY;
    double[] m = { 1, 0, 0, 1, 0, 0 };

    internal CanvasPattern(byte[] pixels, int width, int height, string repetition)
    {
        if (repetition is not ("" or null or "repeat" or "repeat-x" or "repeat-y" or "no-repeat"))
            throw new DOMException($"'{repetition}' is not a repetition.", "SyntaxError");
        (this.pixels, this.width, this.height) = (pixels, width, height);
        repeatX = repetition is "" or null or "repeat" or "repeat-x";
        repeatY = repetition is "" or null or "repeat" or "repeat-y";
    }

    public void SetTransform(global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix arg0) => m = new double[] { arg0.A, arg0.B, arg0.C, arg0.D, arg0.E, arg0.F };

    internal double[] At(double x, double y)
    {
        var (u, v) = CanvasPath.Invert(m, x, y);
        if (!double.IsFinite(u) || !double.IsFinite(v)) return new double[4];
        long i = (long)Math.Floor(u), j = (long)Math.Floor(v);
        if (repeatX) i = (i % width + width) % width;
        if (repeatY) j = (j % height + height) % height;
        if (i < 0 || i >= width || j < 0 || j >= height) return new double[4];
        long k = (j * width + i) * 4;
        return new double[] { pixels[k], pixels[k + 1], pixels[k + 2], pixels[k + 3] / 255.0 };
    }
}
