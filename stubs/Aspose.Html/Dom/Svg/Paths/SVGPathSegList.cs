// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegList.
// Parse reads path data (`d`) into segments, up to the first error as SVG renders it, and Text writes
// it back; Runs gives the outline of the path.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegList : global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg>
{
    static readonly Regex number = new(@"\G[-+]?(?:\d+\.?\d*|\.\d+)(?:[eE][-+]?\d+)?");

    public SVGPathSegList() { }
    public SVGPathSegList(System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg> arg0) => items.AddRange(arg0.Select(Own));

    // The numbers of each kind of segment, in the order path data writes them.
    static readonly Dictionary<char, string[]> numbers = new()
    {
        ['Z'] = new string[0], ['M'] = new[] { "X", "Y" }, ['L'] = new[] { "X", "Y" }, ['H'] = new[] { "X" }, ['V'] = new[] { "Y" },
        ['C'] = new[] { "X1", "Y1", "X2", "Y2", "X", "Y" }, ['S'] = new[] { "X2", "Y2", "X", "Y" }, ['Q'] = new[] { "X1", "Y1", "X", "Y" },
        ['T'] = new[] { "X", "Y" }, ['A'] = new[] { "R1", "R2", "Angle", "LargeArcFlag", "SweepFlag", "X", "Y" },
    };

    // A segment's numbers in that order (flags as 0 or 1), each the double its float is written as.
    internal static double[] Numbers(SVGPathSeg s) => numbers[char.ToUpperInvariant(s.PathSegTypeAsLetter[0])]
        .Select(n => s.GetType().GetProperty(n).GetValue(s) switch
        {
            bool flag => flag ? 1 : 0,
            var v => double.Parse(((float)v).ToString("R", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture),
        }).ToArray();

    internal string Text() => string.Join(" ", items.Select(s => s.PathSegTypeAsLetter + string.Join(" ",
        Numbers(s).Select(n => n.ToString(CultureInfo.InvariantCulture)))));

    internal static SVGPathSegList Parse(string d)
    {
        var list = new SVGPathSegList();
        d ??= "";
        int p = 0;
        char cmd = ' ';
        void Skip() { while (p < d.Length && (char.IsWhiteSpace(d[p]) || d[p] == ',')) p++; }
        float Num()
        {
            Skip();
            var m = number.Match(d, p);
            if (!m.Success) throw new System.FormatException();
            p += m.Length;
            return float.Parse(m.Value, CultureInfo.InvariantCulture);
        }
        bool Flag() { Skip(); return p < d.Length && d[p] is '0' or '1' ? d[p++] == '1' : throw new System.FormatException(); }
        try
        {
            for (Skip(); p < d.Length; Skip())
            {
                if (char.IsLetter(d[p])) cmd = d[p++];
                else if (cmd is ' ' or 'Z' or 'z') break;
                else if (cmd is 'M' or 'm') cmd = cmd == 'M' ? 'L' : 'l';  // pairs after a moveto are linetos
                list.items.Add(list.Own(cmd switch
                {
                    'Z' or 'z' => new SVGPathSegClosePath(),
                    'M' => new SVGPathSegMovetoAbs { X = Num(), Y = Num() },
                    'm' => new SVGPathSegMovetoRel { X = Num(), Y = Num() },
                    'L' => new SVGPathSegLinetoAbs { X = Num(), Y = Num() },
                    'l' => new SVGPathSegLinetoRel { X = Num(), Y = Num() },
                    'H' => new SVGPathSegLinetoHorizontalAbs { X = Num() },
                    'h' => new SVGPathSegLinetoHorizontalRel { X = Num() },
                    'V' => new SVGPathSegLinetoVerticalAbs { Y = Num() },
                    'v' => new SVGPathSegLinetoVerticalRel { Y = Num() },
                    'C' => new SVGPathSegCurvetoCubicAbs { X1 = Num(), Y1 = Num(), X2 = Num(), Y2 = Num(), X = Num(), Y = Num() },
                    'c' => new SVGPathSegCurvetoCubicRel { X1 = Num(), Y1 = Num(), X2 = Num(), Y2 = Num(), X = Num(), Y = Num() },
                    'S' => new SVGPathSegCurvetoCubicSmoothAbs { X2 = Num(), Y2 = Num(), X = Num(), Y = Num() },
                    's' => new SVGPathSegCurvetoCubicSmoothRel { X2 = Num(), Y2 = Num(), X = Num(), Y = Num() },
                    'Q' => new SVGPathSegCurvetoQuadraticAbs { X1 = Num(), Y1 = Num(), X = Num(), Y = Num() },
                    'q' => new SVGPathSegCurvetoQuadraticRel { X1 = Num(), Y1 = Num(), X = Num(), Y = Num() },
                    'T' => new SVGPathSegCurvetoQuadraticSmoothAbs { X = Num(), Y = Num() },
                    't' => new SVGPathSegCurvetoQuadraticSmoothRel { X = Num(), Y = Num() },
                    'A' => new SVGPathSegArcAbs { R1 = Num(), R2 = Num(), Angle = Num(), LargeArcFlag = Flag(), SweepFlag = Flag(), X = Num(), Y = Num() },
                    'a' => new SVGPathSegArcRel { R1 = Num(), R2 = Num(), Angle = Num(), LargeArcFlag = Flag(), SweepFlag = Flag(), X = Num(), Y = Num() },
                    _ => throw new System.FormatException(),
                }));
            }
        }
        catch (System.FormatException) { }
        return list;
    }

    // One run of points a subpath, in absolute coordinates; curves are flattened into 32 lines, arcs into one line
    // every 1/256 of a turn.
    internal List<List<(double X, double Y)>> Runs()
    {
        const int Steps = 32;
        var runs = new List<List<(double X, double Y)>>();
        List<(double X, double Y)> run = null;
        double x = 0, y = 0, sx = 0, sy = 0;
        (double X, double Y) ctl = (0, 0);
        char kind = ' ';
        foreach (var s in items)
        {
            bool move = s is SVGPathSegMovetoAbs or SVGPathSegMovetoRel, afterC = kind == 'C', afterQ = kind == 'Q';
            (double X, double Y) p0 = (x, y), mirror = (2 * x - ctl.X, 2 * y - ctl.Y);
            (double X, double Y)? a = null, b = null, q = null;  // a cubic's control points, a quadratic's one
            (double Rx, double Ry, double Angle, bool Large, bool Sweep)? arc = null;
            switch (s)
            {
                case SVGPathSegMovetoAbs m: x = m.X; y = m.Y; break;
                case SVGPathSegMovetoRel m: x += m.X; y += m.Y; break;
                case SVGPathSegLinetoAbs l: x = l.X; y = l.Y; break;
                case SVGPathSegLinetoRel l: x += l.X; y += l.Y; break;
                case SVGPathSegLinetoHorizontalAbs h: x = h.X; break;
                case SVGPathSegLinetoHorizontalRel h: x += h.X; break;
                case SVGPathSegLinetoVerticalAbs v: y = v.Y; break;
                case SVGPathSegLinetoVerticalRel v: y += v.Y; break;
                case SVGPathSegClosePath: x = sx; y = sy; break;
                case SVGPathSegCurvetoCubicAbs c: (a, b, x, y) = ((c.X1, c.Y1), (c.X2, c.Y2), c.X, c.Y); break;
                case SVGPathSegCurvetoCubicRel c: (a, b, x, y) = ((x + c.X1, y + c.Y1), (x + c.X2, y + c.Y2), x + c.X, y + c.Y); break;
                case SVGPathSegCurvetoCubicSmoothAbs c: (a, b, x, y) = (afterC ? mirror : p0, (c.X2, c.Y2), c.X, c.Y); break;
                case SVGPathSegCurvetoCubicSmoothRel c: (a, b, x, y) = (afterC ? mirror : p0, (x + c.X2, y + c.Y2), x + c.X, y + c.Y); break;
                case SVGPathSegCurvetoQuadraticAbs c: (q, x, y) = ((c.X1, c.Y1), c.X, c.Y); break;
                case SVGPathSegCurvetoQuadraticRel c: (q, x, y) = ((x + c.X1, y + c.Y1), x + c.X, y + c.Y); break;
                case SVGPathSegCurvetoQuadraticSmoothAbs c: (q, x, y) = (afterQ ? mirror : p0, c.X, c.Y); break;
                case SVGPathSegCurvetoQuadraticSmoothRel c: (q, x, y) = (afterQ ? mirror : p0, x + c.X, y + c.Y); break;
                case SVGPathSegArcAbs r: (arc, x, y) = ((r.R1, r.R2, r.Angle, r.LargeArcFlag, r.SweepFlag), r.X, r.Y); break;
                case SVGPathSegArcRel r: (arc, x, y) = ((r.R1, r.R2, r.Angle, r.LargeArcFlag, r.SweepFlag), x + r.X, y + r.Y); break;
            }
            kind = ' ';
            if (q is { } k) (a, b, kind, ctl) = ((p0.X + 2 * (k.X - p0.X) / 3, p0.Y + 2 * (k.Y - p0.Y) / 3), (x + 2 * (k.X - x) / 3, y + 2 * (k.Y - y) / 3), 'Q', k);
            else if (b is { } last) (kind, ctl) = ('C', last);
            if (move || run == null)
            {
                runs.Add(run = new() { (x, y) });
                (sx, sy) = (x, y);
                continue;
            }
            if (a is { } c1 && b is { } c2)
                for (int i = 1; i < Steps; i++)
                {
                    double t = (double)i / Steps, u = 1 - t;
                    run.Add((u * u * u * p0.X + 3 * u * u * t * c1.X + 3 * u * t * t * c2.X + t * t * t * x, u * u * u * p0.Y + 3 * u * u * t * c1.Y + 3 * u * t * t * c2.Y + t * t * t * y));
                }
            if (arc is { } e) Arc(run, p0, (x, y), e);
            run.Add((x, y));
        }
        return runs;
    }

    // The points inside an arc from p0 to p: its centre from the endpoints (SVG 1.1, appendix F.6.5), radii too
    // small grown to fit; a zero radius makes a line, equal endpoints nothing.
    static void Arc(List<(double X, double Y)> run, (double X, double Y) p0, (double X, double Y) p, (double Rx, double Ry, double Angle, bool Large, bool Sweep) e)
    {
        double rx = System.Math.Abs(e.Rx), ry = System.Math.Abs(e.Ry), phi = e.Angle * System.Math.PI / 180, cos = System.Math.Cos(phi), sin = System.Math.Sin(phi);
        if (rx == 0 || ry == 0 || p0 == p) return;
        double hx = (p0.X - p.X) / 2, hy = (p0.Y - p.Y) / 2, x1 = cos * hx + sin * hy, y1 = -sin * hx + cos * hy;
        double grow = System.Math.Sqrt(System.Math.Max(1, x1 * x1 / (rx * rx) + y1 * y1 / (ry * ry)));
        (rx, ry) = (rx * grow, ry * grow);
        double k = (e.Large == e.Sweep ? -1 : 1) * System.Math.Sqrt(System.Math.Max(0, (rx * rx * ry * ry - rx * rx * y1 * y1 - ry * ry * x1 * x1) / (rx * rx * y1 * y1 + ry * ry * x1 * x1)));
        double ux = k * rx * y1 / ry, uy = -k * ry * x1 / rx, cx = cos * ux - sin * uy + (p0.X + p.X) / 2, cy = sin * ux + cos * uy + (p0.Y + p.Y) / 2;
        double start = System.Math.Atan2((y1 - uy) / ry, (x1 - ux) / rx), sweep = System.Math.Atan2((-y1 - uy) / ry, (-x1 - ux) / rx) - start;
        if (e.Sweep && sweep < 0) sweep += 2 * System.Math.PI;
        else if (!e.Sweep && sweep > 0) sweep -= 2 * System.Math.PI;
        int steps = (int)System.Math.Ceiling(System.Math.Abs(sweep) / (System.Math.PI / 128));
        for (int i = 1; i < steps; i++)
        {
            double t = start + sweep * i / steps;
            run.Add((cx + rx * System.Math.Cos(t) * cos - ry * System.Math.Sin(t) * sin, cy + rx * System.Math.Cos(t) * sin + ry * System.Math.Sin(t) * cos));
        }
    }
}
