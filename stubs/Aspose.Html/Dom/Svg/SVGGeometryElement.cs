// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGGeometryElement.
// Lengths and points along the outline (Runs): a path's own, or that of a basic shape's path data (PathData),
// from its attributes in user units (percentages do not convert here).
using System.Collections.Generic;
using System.Linq;
using Aspose.Html.Dom.Svg.DataTypes;
using Aspose.Html.Dom.Svg.Paths;

namespace Aspose.Html.Dom.Svg;

public partial class SVGGeometryElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    internal virtual List<List<(double X, double Y)>> Runs() => SVGPathSegList.Parse(PathData()).Runs();
    internal virtual string PathData() => throw new System.NotSupportedException("The stand-in measures paths and the basic shapes only.");
    internal override IEnumerable<(double X, double Y)> Outline() => Runs().SelectMany(r => r);
    internal static float Len(object length) => ((SVGAnimatedLength)length).BaseVal.Value;
    internal static string I(System.FormattableString s) => System.FormattableString.Invariant(s);
    internal static string Poly(object points, bool closed) =>
        "M" + string.Join("L", ((SVGPointList)points).Select(p => I($"{p.X} {p.Y}"))) + (closed ? "z" : "");

    static double Distance((double X, double Y) a, (double X, double Y) b) => System.Math.Sqrt((b.X - a.X) * (b.X - a.X) + (b.Y - a.Y) * (b.Y - a.Y));

    // A new <path> of the same outline: the element's path data.
    public object GetEquivalentPath()
    {
        string d = PathData();
        var path = OwnerDocument.CreateElementNS(AngleSharp.Dom.NamespaceNames.SvgUri, "path");
        path.SetAttribute("d", d);
        return path;
    }

    public global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint GetPointAtLength(float arg0)
    {
        (double X, double Y) at = (0, 0);
        double left = System.Math.Max(arg0, 0);
        foreach (var run in Runs())
            for (int i = 0; i < run.Count; i++)
            {
                double step = i == 0 ? 0 : Distance(run[i - 1], run[i]);
                if (i > 0 && left <= step && step > 0)
                    return new() { X = (float)(run[i - 1].X + (run[i].X - run[i - 1].X) * left / step), Y = (float)(run[i - 1].Y + (run[i].Y - run[i - 1].Y) * left / step) };
                left -= step;
                at = run[i];
            }
        return new() { X = (float)at.X, Y = (float)at.Y };
    }

    public float GetTotalLength()
    {
        double length = 0;
        foreach (var run in Runs())
            for (int i = 1; i < run.Count; i++) length += Distance(run[i - 1], run[i]);
        return (float)length;
    }

    public object PathLength => Attr<SVGAnimatedNumber>("pathLength", "0");
}
