// A plain stand-in for the wrapped HTML library, which cannot be had here: the outline a canvas path or a Path2D records.
// Subpaths of points, curves and arcs flattened into line segments; Map turns each point as it is added (the
// context's current transform; nothing for a Path2D) and Unmap turns one back. Inside tests a point by the
// non-zero or even-odd rule.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Dom.Canvas;

internal sealed class CanvasPath
{
    const int Steps = 32;
    internal readonly List<List<(double X, double Y)>> Subs = new();
    internal Func<double, double, (double X, double Y)> Map = (x, y) => (x, y);
    internal Func<double, double, (double X, double Y)> Unmap = (x, y) => (x, y);

    // The point that the matrix (a, b, c, d, e, f) takes to (x, y).
    internal static (double X, double Y) Invert(double[] m, double x, double y)
    {
        double det = m[0] * m[3] - m[1] * m[2], px = x - m[4], py = y - m[5];
        return ((m[3] * px - m[2] * py) / det, (m[0] * py - m[1] * px) / det);
    }

    void Add((double X, double Y) p) { if (Subs.Count == 0) Subs.Add(new()); Subs[^1].Add(p); }
    (double X, double Y) Current(double x, double y) { if (Subs.Count == 0 || Subs[^1].Count == 0) Add(Map(x, y)); return Subs[^1][^1]; }

    internal void MoveTo(double x, double y) => Subs.Add(new() { Map(x, y) });
    internal void LineTo(double x, double y) => Add(Map(x, y));
    internal void ClosePath() { if (Subs.Count > 0 && Subs[^1].Count > 0) { var s = Subs[^1]; s.Add(s[0]); Subs.Add(new() { s[0] }); } }
    internal void Rect(double x, double y, double w, double h) { MoveTo(x, y); LineTo(x + w, y); LineTo(x + w, y + h); LineTo(x, y + h); ClosePath(); }
    internal void QuadraticCurveTo(double cx, double cy, double x, double y)
    {
        var (a, c, p) = (Current(cx, cy), Map(cx, cy), Map(x, y));
        Cubic(a, (a.X + 2 * (c.X - a.X) / 3, a.Y + 2 * (c.Y - a.Y) / 3), (p.X + 2 * (c.X - p.X) / 3, p.Y + 2 * (c.Y - p.Y) / 3), p);
    }
    internal void BezierCurveTo(double c1x, double c1y, double c2x, double c2y, double x, double y) => Cubic(Current(c1x, c1y), Map(c1x, c1y), Map(c2x, c2y), Map(x, y));
    void Cubic((double X, double Y) a, (double X, double Y) b, (double X, double Y) c, (double X, double Y) d)
    {
        for (int i = 1; i <= Steps; i++)
        {
            double t = (double)i / Steps, u = 1 - t;
            Add((u * u * u * a.X + 3 * u * u * t * b.X + 3 * u * t * t * c.X + t * t * t * d.X, u * u * u * a.Y + 3 * u * u * t * b.Y + 3 * u * t * t * c.Y + t * t * t * d.Y));
        }
    }
    // The arc is joined to the current point by a line; the sweep runs clockwise unless anticlockwise, a full turn at most.
    internal void Ellipse(double x, double y, double rx, double ry, double rotation, double start, double end, bool anticlockwise)
    {
        if (rx < 0 || ry < 0) throw new DOMException("The radius is negative.", "IndexSizeError");
        double turn = 2 * Math.PI, sweep = anticlockwise ? start - end : end - start;
        sweep = sweep >= turn ? turn : (sweep % turn + turn) % turn;
        if (anticlockwise) sweep = -sweep;
        int n = Math.Max(1, (int)Math.Ceiling(Steps * 2 * Math.Abs(sweep) / turn));
        for (int i = 0; i <= n; i++)
        {
            double t = start + sweep * i / n, px = rx * Math.Cos(t), py = ry * Math.Sin(t);
            Add(Map(x + px * Math.Cos(rotation) - py * Math.Sin(rotation), y + px * Math.Sin(rotation) + py * Math.Cos(rotation)));
        }
    }

    // The canvas arcTo: a line to the first point where a circle of radius r touches both the line from the current
    // point to (x1, y1) and the line from there to (x2, y2), then the shorter arc to the second; a line to (x1, y1)
    // when there is no such circle (a zero radius, a repeated point, the three points on a line).
    internal void ArcTo(double x1, double y1, double x2, double y2, double r)
    {
        if (r < 0) throw new DOMException("The radius is negative.", "IndexSizeError");
        if (Subs.Count == 0 || Subs[^1].Count == 0) MoveTo(x1, y1);
        var (x0, y0) = Unmap(Subs[^1][^1].X, Subs[^1][^1].Y);
        double ux = x0 - x1, uy = y0 - y1, vx = x2 - x1, vy = y2 - y1, lu = Math.Sqrt(ux * ux + uy * uy), lv = Math.Sqrt(vx * vx + vy * vy);
        if (r == 0 || !(Math.Abs((ux * vy - uy * vx) / (lu * lv)) > 1e-12)) { LineTo(x1, y1); return; }
        (ux, uy, vx, vy) = (ux / lu, uy / lu, vx / lv, vy / lv);
        double half = Math.Acos(Math.Clamp(ux * vx + uy * vy, -1, 1)) / 2, d = r / Math.Tan(half), h = r / Math.Sin(half);
        double bx = ux + vx, by = uy + vy, lb = Math.Sqrt(bx * bx + by * by), cx = x1 + bx / lb * h, cy = y1 + by / lb * h;
        double start = Math.Atan2(y1 + uy * d - cy, x1 + ux * d - cx), end = Math.Atan2(y1 + vy * d - cy, x1 + vx * d - cx), turn = 2 * Math.PI;
        Ellipse(cx, cy, r, r, 0, start, end, ((end - start) % turn + turn) % turn > Math.PI);
    }

    internal CanvasPath Mapped(Func<double, double, (double X, double Y)> f)
    {
        var p = new CanvasPath();
        p.Subs.AddRange(Subs.Select(s => s.Select(q => f(q.X, q.Y)).ToList()));
        return p;
    }

    internal bool Inside(double x, double y, bool evenOdd)
    {
        int w = 0;
        foreach (var s in Subs)
            for (int i = 0; i < s.Count; i++)
            {
                var (a, b) = (s[i], s[(i + 1) % s.Count]);
                if ((a.Y <= y) != (b.Y <= y) && a.X + (y - a.Y) * (b.X - a.X) / (b.Y - a.Y) > x) w += b.Y > a.Y ? 1 : -1;
            }
        return evenOdd ? (w & 1) != 0 : w != 0;
    }
}
