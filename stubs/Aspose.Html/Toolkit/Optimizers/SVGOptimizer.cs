// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Optimizers.SVGOptimizer.
// Rewrites the document's tree in place; each option does its named work, in its plainest form:
// - RemoveHiddenElements: display none (attribute or inline style), visibility hidden with no visible descendant,
//   and rect, circle, ellipse whose width, height or radius is given as zero.
// - RemoveUnusedDefs: children of defs with an id that no href, xlink:href or url(#id) names (nor one inside them).
// - RemoveUnusedNamespaces: xmlns:prefix declarations that no element or attribute uses (by its prefix or namespace).
// - RemoveUselessStrokeAndFill: the stroke attributes of an element (and its descendants) not stroked, the fill
//   attributes of one with fill none; `stroke`/`fill` itself stays as none only where the parent paints.
// - CleanListOfValues: number lists (points, viewBox, stroke-dasharray, x, y, dx, dy, rotate) written with single
//   spaces and no needless zeros.
// - PathOptimizationOptions (none: paths are left): see OptimizePath.
// An HTML document is not an SVGDocument, so the entry point's cast refuses it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using AngleSharp.Dom;
using Aspose.Html.Dom.Svg.DataTypes;
using Aspose.Html.Dom.Svg.Paths;

namespace Aspose.Html.Toolkit.Optimizers;

public static partial class SVGOptimizer
{
    const string Number = @"[-+]?(?:\d+\.?\d*|\.\d+)(?:[eE][-+]?\d+)?";
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly string[] Lists = { "points", "viewBox", "stroke-dasharray", "x", "y", "dx", "dy", "rotate" };

    public static void Optimize(global::Aspose.Html.Dom.Svg.SVGDocument arg0) => Optimize(arg0, new SVGOptimizationOptions());

    public static void Optimize(global::Aspose.Html.Dom.Svg.SVGDocument arg0, global::Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions arg1)
    {
        var doc = (IDocument)arg0.Native;
        // Hidden elements go first, so that what only they reference is unused below.
        if (arg1.RemoveHiddenElements)
            foreach (var h in doc.Descendants<IElement>().Reverse().Where(Hidden).ToList()) h.Remove();
        var used = References(doc);
        // Children before parents, so that a group emptied or unwrapped below is seen as such.
        foreach (var node in doc.Descendants<INode>().Reverse().ToList())
        {
            var e = node as IElement;
            if (arg1.RemoveIndentsAndLineBreaks && node is IText t && string.IsNullOrWhiteSpace(t.Data)) t.Remove();
            else if (e == null) continue;
            else if (arg1.RemoveDescriptions && e.LocalName is "desc" or "title") e.Remove();
            else if (arg1.RemoveMetadata && e.LocalName == "metadata") e.Remove();
            else if (arg1.RemoveEmptyText && e.LocalName is "text" or "tspan" && e.TextContent.Length == 0) e.Remove();
            else if (arg1.RemoveUnusedDefs && e.ParentElement?.LocalName == "defs" && e.Id is { Length: > 0 } && !e.Descendants<IElement>().Prepend(e).Any(d => used.Contains(d.Id ?? ""))) e.Remove();
            else if (arg1.RemoveEmptyContainers && e.LocalName is "g" or "defs" or "symbol" or "mask" or "clipPath" or "pattern" && !e.HasChildNodes) e.Remove();
            else if (arg1.CollapseGroups && e.LocalName == "g" && e.Attributes.Length == 0) e.Replace(e.ChildNodes.ToArray());
            else
            {
                if (arg1.RemoveUselessStrokeAndFill)
                    foreach (var p in new[] { "stroke", "fill" })
                        if (!Paints(e, p) && !e.Descendants<IElement>().Any(d => Paints(d, p)))
                        {
                            foreach (var a in e.Attributes.Where(a => a.Name.StartsWith(p + "-")).ToList()) e.RemoveAttribute(a.NamespaceUri, a.LocalName);
                            if (Paints(e.ParentElement, p)) e.SetAttribute(p, "none");
                            else e.RemoveAttribute(p);
                        }
                if (arg1.CleanListOfValues)
                    foreach (var a in e.Attributes.Where(a => Lists.Contains(a.Name)))
                    {
                        var items = Regex.Split(a.Value.Trim(), @"\s*,\s*|\s+").Select(i => Regex.Match(i, $"^({Number})([a-z%]*)$")).ToList();
                        if (items.All(m => m.Success)) a.Value = string.Join(" ", items.Select(m => Short(double.Parse(m.Groups[1].Value, Inv), 15) + m.Groups[2].Value));
                    }
                if (arg1.PathOptimizationOptions != null && e.LocalName == "path" && e.GetAttribute("d") is { } d)
                    e.SetAttribute("d", OptimizePath(e, d, arg1.PathOptimizationOptions));
            }
            if (arg1.RemoveEmptyAttributes && e != null)
                foreach (var a in e.Attributes.Where(a => a.Value.Length == 0).ToList()) e.RemoveAttribute(a.NamespaceUri, a.LocalName);
        }
        if (arg1.RemoveUnusedNamespaces)
        {
            var all = doc.Descendants<IElement>().ToList();
            var names = all.Select(x => (Name: x.Prefix == null ? x.LocalName : x.Prefix + ":" + x.LocalName, Uri: x.NamespaceUri))
                .Concat(all.SelectMany(x => x.Attributes).Where(a => !a.Name.StartsWith("xmlns")).Select(a => (a.Name, Uri: a.NamespaceUri))).ToList();
            foreach (var x in all)
                foreach (var a in x.Attributes.Where(a => a.Name.StartsWith("xmlns:") && !names.Any(n => n.Name.StartsWith(a.Name[6..] + ":") || n.Uri == a.Value)).ToList())
                    x.RemoveAttribute(a.NamespaceUri, a.LocalName);
        }
    }

    // A property from the inline style, else from its presentation attribute; Inherited looks up the ancestors too.
    internal static string Prop(IElement e, string name)
    {
        var m = Regex.Match(e.GetAttribute("style") ?? "", $@"(?:^|;)\s*{name}\s*:\s*([^;!]*?)\s*(?:!important\s*)?(?:;|$)");
        return m.Success ? m.Groups[1].Value : e.GetAttribute(name)?.Trim();
    }
    internal static string Inherited(IElement e, string name)
    {
        for (; e != null; e = e.ParentElement)
            if (Prop(e, name) is { } v && v != "inherit") return v;
        return null;
    }
    static double? Num(string s) => s != null && Regex.Match(s.Trim(), "^" + Number) is { Success: true } m ? double.Parse(m.Value, Inv) : null;
    static bool Paints(IElement e, string p) => e != null && (p == "fill"
        ? Inherited(e, "fill") != "none"
        : Inherited(e, "stroke") is { } s && s != "none" && Num(Inherited(e, "stroke-width")) != 0);
    static bool Hidden(IElement e) =>
        Prop(e, "display") == "none"
        || Prop(e, "visibility") == "hidden" && !e.Descendants<IElement>().Any(d => Prop(d, "visibility") == "visible")
        || e.LocalName switch
        {
            "rect" => Num(e.GetAttribute("width")) == 0 || Num(e.GetAttribute("height")) == 0,
            "circle" => Num(e.GetAttribute("r")) == 0,
            "ellipse" => Num(e.GetAttribute("rx")) == 0 || Num(e.GetAttribute("ry")) == 0,
            _ => false,
        };
    // The ids that href, xlink:href or url(#id) (in attributes and style sheets) name.
    static HashSet<string> References(IDocument doc)
    {
        var used = new HashSet<string>();
        foreach (var e in doc.Descendants<IElement>())
        {
            var texts = e.Attributes.Select(a => a.Value).Append(e.LocalName == "style" ? e.TextContent : "");
            foreach (Match m in texts.SelectMany(v => Regex.Matches(v, @"url\(\s*['""]?#([^\s'"")]+)"))) used.Add(m.Groups[1].Value);
            foreach (var a in e.Attributes.Where(a => a.LocalName == "href" && a.Value.StartsWith("#"))) used.Add(a.Value[1..]);
        }
        return used;
    }

    // A number rounded to the digits, without needless zeros (a leading one included).
    static string Short(double v, int digits)
    {
        var s = Math.Round(v, digits, MidpointRounding.AwayFromZero).ToString(digits == 0 ? "0" : "0." + new string('#', digits), Inv);
        return s == "-0" ? "0" : s.StartsWith("0.") ? s[1..] : s.StartsWith("-0.") ? "-" + s[2..] : s;
    }

    // Path data, read by the path segment list (up to its first error), each segment as its letter and numbers in
    // the data's order (arc flags 0 or 1). With ApplyTransforms the path's own transform is folded into the numbers,
    // unless something is referenced by url() or the path is stroked and the transform does more than move it.
    // A cubic curve whose points (at eighths) lie on the circle through its ends and middle, within
    // min(ArcBuildingThreshold x 10^-FloatPrecision, ArcBuildingTolerance % of the radius), becomes an arc (not one that an S
    // continues). Numbers are rounded to FloatPrecision places and written with the shortest separators; a repeated
    // command letter (a lineto after a moveto) is left out.
    static string OptimizePath(IElement e, string d, SVGPathOptimizationOptions o)
    {
        var segs = SVGPathSegList.Parse(d).Select(s => (L: s.PathSegTypeAsLetter[0], N: SVGPathSegList.Numbers(s))).ToList();
        int digits = Math.Clamp(o.FloatPrecision, 0, 15);
        if (o.ApplyTransforms && e.GetAttribute("transform") is { } t && !e.Attributes.Any(a => a.Value.Contains("url(")))
        {
            var m = SVGTransformList.Parse(t).Product();
            if (!Paints(e, "stroke") || m.A == 1 && m.B == 0 && m.C == 0 && m.D == 1)
            {
                segs = Fold(segs, m);
                e.RemoveAttribute("transform");
            }
        }
        var walked = Walk(segs).ToList();
        for (int i = 0; i < walked.Count; i++)
        {
            var (l, n, x0, y0) = walked[i];
            if (l is not ('C' or 'c') || i + 1 < segs.Count && segs[i + 1].L is 'S' or 's') continue;
            double ox = l == 'c' ? x0 : 0, oy = l == 'c' ? y0 : 0;
            (double X, double Y) p0 = (x0, y0), p1 = (n[0] + ox, n[1] + oy), p2 = (n[2] + ox, n[3] + oy), p3 = (n[4] + ox, n[5] + oy);
            (double X, double Y) B(double k)
            {
                double u = 1 - k;
                return (u * u * u * p0.X + 3 * u * u * k * p1.X + 3 * u * k * k * p2.X + k * k * k * p3.X, u * u * u * p0.Y + 3 * u * u * k * p1.Y + 3 * u * k * k * p2.Y + k * k * k * p3.Y);
            }
            var q = B(0.5);
            double det = 2 * (p0.X * (q.Y - p3.Y) + q.X * (p3.Y - p0.Y) + p3.X * (p0.Y - q.Y));
            if (Math.Abs(det) < 1e-12) continue;
            double s0 = p0.X * p0.X + p0.Y * p0.Y, sq = q.X * q.X + q.Y * q.Y, s3 = p3.X * p3.X + p3.Y * p3.Y;
            (double X, double Y) c = ((s0 * (q.Y - p3.Y) + sq * (p3.Y - p0.Y) + s3 * (p0.Y - q.Y)) / det, (s0 * (p3.X - q.X) + sq * (p0.X - p3.X) + s3 * (q.X - p0.X)) / det);
            double Dist((double X, double Y) a) => Math.Sqrt((a.X - c.X) * (a.X - c.X) + (a.Y - c.Y) * (a.Y - c.Y));
            double Cross((double X, double Y) a, (double X, double Y) b, (double X, double Y) z) => (b.X - a.X) * (z.Y - a.Y) - (b.Y - a.Y) * (z.X - a.X);
            double r = Dist(p0), tol = Math.Min(o.ArcBuildingThreshold * Math.Pow(10, -digits), o.ArcBuildingTolerance * r / 100);
            if (!Enumerable.Range(1, 7).All(k => Math.Abs(Dist(B(k / 8.0)) - r) <= tol)) continue;
            bool sweep = Cross(p0, q, p3) > 0, large = Math.Sign(Cross(p0, p3, q)) == Math.Sign(Cross(p0, p3, c));
            segs[i] = (l == 'c' ? 'a' : 'A', new[] { r, r, 0, large ? 1 : 0, sweep ? 1 : 0, n[4], n[5] });
        }
        var sb = new StringBuilder();
        char implied = ' ';
        string last = null;
        bool afterFlag = false;
        foreach (var (l, n) in segs)
        {
            if (l != implied || l is 'Z' or 'z')
            {
                sb.Append(l);
                last = null;
            }
            implied = l switch { 'M' => 'L', 'm' => 'l', _ => l };
            for (int i = 0; i < n.Length; i++)
            {
                bool flag = l is 'A' or 'a' && i is 3 or 4;
                string s = Short(n[i], digits);
                if (last != null && s[0] != '-' && !(s[0] == '.' && last.Contains('.')) && !(afterFlag && o.RemoveSpaceAfterFlags)) sb.Append(' ');
                sb.Append(s);
                (last, afterFlag) = (s, flag);
            }
        }
        return sb.ToString();
    }

    // The start point of each segment, in absolute coordinates.
    static IEnumerable<(char L, double[] N, double X, double Y)> Walk(List<(char L, double[] N)> segs)
    {
        double x = 0, y = 0, sx = 0, sy = 0;
        foreach (var (l, n) in segs)
        {
            yield return (l, n, x, y);
            double ox = char.IsLower(l) ? x : 0, oy = char.IsLower(l) ? y : 0;
            switch (char.ToUpperInvariant(l))
            {
                case 'Z': (x, y) = (sx, sy); break;
                case 'H': x = n[0] + ox; break;
                case 'V': y = n[0] + oy; break;
                default: (x, y) = (n[^2] + ox, n[^1] + oy); if (l is 'M' or 'm') (sx, sy) = (x, y); break;
            }
        }
    }

    // The segments with the matrix applied: points take all of it, relative ones only its linear part; H and V
    // become L; an arc's ellipse is the image of the old one (its axes from A A^T), its sweep turned by a mirror.
    static List<(char L, double[] N)> Fold(List<(char L, double[] N)> segs, SVGMatrix m)
    {
        var folded = new List<(char L, double[] N)>();
        foreach (var (l, n0, x, y) in Walk(segs))
        {
            bool rel = char.IsLower(l);
            var n = (double[])n0.Clone();
            char k = char.ToUpperInvariant(l);
            if (k == 'H') n = rel ? new[] { n0[0], 0 } : new[] { n0[0], y };
            if (k == 'V') n = rel ? new[] { 0, n0[0] } : new[] { x, n0[0] };
            if (k == 'A')
            {
                double f = n[2] * Math.PI / 180, ux = n[0] * Math.Cos(f), uy = n[0] * Math.Sin(f), vx = -n[1] * Math.Sin(f), vy = n[1] * Math.Cos(f);
                double mux = m.A * ux + m.C * uy, muy = m.B * ux + m.D * uy, mvx = m.A * vx + m.C * vy, mvy = m.B * vx + m.D * vy;
                double p = mux * mux + mvx * mvx, q = mux * muy + mvx * mvy, r = muy * muy + mvy * mvy, h = Math.Sqrt((p - r) * (p - r) / 4 + q * q);
                (n[0], n[1], n[2]) = (Math.Sqrt((p + r) / 2 + h), Math.Sqrt(Math.Max(0, (p + r) / 2 - h)), Math.Atan2(2 * q, p - r) * 90 / Math.PI);
                if (m.A * m.D - m.B * m.C < 0) n[4] = 1 - n[4];
            }
            for (int i = k == 'A' ? 5 : 0; i + 1 < n.Length; i += 2)
                (n[i], n[i + 1]) = (m.A * n[i] + m.C * n[i + 1] + (rel ? 0 : m.E), m.B * n[i] + m.D * n[i + 1] + (rel ? 0 : m.F));
            folded.Add((k is 'H' or 'V' ? (rel ? 'l' : 'L') : l, n));
        }
        return folded;
    }
}
