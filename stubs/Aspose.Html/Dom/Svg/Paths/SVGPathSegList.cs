// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegList.
// Parse reads path data (`d`) into segments, up to the first error as SVG renders it; Runs gives
// the outline of a path of lines and curves.
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegList : global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg>
{
    static readonly Regex number = new(@"\G[-+]?(?:\d+\.?\d*|\.\d+)(?:[eE][-+]?\d+)?");

    public SVGPathSegList() { }
    public SVGPathSegList(System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg> arg0) => items.AddRange(arg0);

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
                list.items.Add(cmd switch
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
                });
            }
        }
        catch (System.FormatException) { }
        return list;
    }

    // One run of points a subpath, in absolute coordinates; curves are flattened into 32 lines, arcs are not measured here.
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
                default: throw new System.NotSupportedException("The stand-in measures paths of lines and curves only.");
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
            run.Add((x, y));
        }
        return runs;
    }
}
