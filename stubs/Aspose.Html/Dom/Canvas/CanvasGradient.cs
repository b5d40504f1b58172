// A plain stand-in for the wrapped HTML library, which cannot be had here: a canvas gradient, linear or radial.
// Keeps its colour stops in offset order. At gives the colour at a point of user space (red, green, blue 0-255,
// alpha 0-1): the stops' colours interpolated (unpremultiplied) at the point's place along the gradient, the end
// colours beyond the ends; transparent with no stops or where the gradient is not defined.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Dom.Canvas;

internal sealed class CanvasGradient : ICanvasGradient
{
    readonly double x0, y0, r0, x1, y1, r1;
    readonly bool radial;
    readonly List<(double Offset, double[] Rgba)> stops = new();

    internal CanvasGradient(double x0, double y0, double r0, double x1, double y1, double r1, bool radial)
    {
        if (r0 < 0 || r1 < 0) throw new DOMException("The radius is negative.", "IndexSizeError");
        (this.x0, this.y0, this.r0, this.x1, this.y1, this.r1, this.radial) = (x0, y0, r0, x1, y1, r1, radial);
    }

    public void AddColorStop(double arg0, string arg1)
    {
        if (!(arg0 >= 0 && arg0 <= 1)) throw new DOMException("The offset is outside 0 to 1.", "IndexSizeError");
        global::Aspose.Html.Drawing.Color c;
        try { c = global::Aspose.Html.Drawing.Color.FromString(arg1); }
        catch (FormatException) { throw new DOMException($"'{arg1}' is not a colour.", "SyntaxError"); }
        stops.Insert(stops.Count(s => s.Offset <= arg0), (arg0, new double[] { c.Red * 255, c.Green * 255, c.Blue * 255, c.Alpha }));
    }

    // Linear: the projection on the line from the start to the end point. Radial: the largest w whose circle (centre
    // and radius moved w of the way from the start circle to the end one, radius not negative) passes through the point.
    double Place(double x, double y)
    {
        double dx = x1 - x0, dy = y1 - y0, dr = r1 - r0, px = x - x0, py = y - y0;
        if (!radial) return dx == 0 && dy == 0 ? double.NaN : (px * dx + py * dy) / (dx * dx + dy * dy);
        if (dx == 0 && dy == 0 && dr == 0) return double.NaN;
        double a = dx * dx + dy * dy - dr * dr, b = px * dx + py * dy + r0 * dr, c = px * px + py * py - r0 * r0, disc = b * b - a * c;
        var roots = a == 0 ? new[] { c / (2 * b) } : disc < 0 ? Array.Empty<double>() : new[] { (b + Math.Sqrt(disc)) / a, (b - Math.Sqrt(disc)) / a };
        return roots.Where(w => double.IsFinite(w) && r0 + w * dr >= 0).DefaultIfEmpty(double.NaN).Max();
    }

    internal double[] At(double x, double y)
    {
        double t = Place(x, y);
        if (double.IsNaN(t) || stops.Count == 0) return new double[4];
        int next = stops.FindIndex(s => s.Offset > t);
        if (next <= 0) return next == 0 ? stops[0].Rgba : stops[^1].Rgba;
        var (a, b) = (stops[next - 1], stops[next]);
        double f = (t - a.Offset) / (b.Offset - a.Offset);
        return a.Rgba.Zip(b.Rgba, (p, q) => p + (q - p) * f).ToArray();
    }
}
