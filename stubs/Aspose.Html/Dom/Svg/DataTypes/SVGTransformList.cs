// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGTransformList.
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGTransformList : global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>
{
    public SVGTransformList() { }
    public SVGTransformList(System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform> arg0) => items.AddRange(arg0);

    // Reads a `transform` attribute: one transform a function, in order; unknown functions are skipped.
    internal static SVGTransformList Parse(string list)
    {
        var transforms = new SVGTransformList();
        foreach (Match f in Regex.Matches(list ?? "", @"(\w+)\s*\(([^)]*)\)"))
        {
            var v = Regex.Matches(f.Groups[2].Value, @"[-+]?(?:\d+\.?\d*|\.\d+)(?:[eE][-+]?\d+)?").Select(n => float.Parse(n.Value, CultureInfo.InvariantCulture)).ToArray();
            float V(int i) => i < v.Length ? v[i] : 0;
            var t = new SVGTransform();
            switch (f.Groups[1].Value)
            {
                case "matrix": t.SetMatrix(SVGMatrix.Of(V(0), V(1), V(2), V(3), V(4), V(5))); break;
                case "translate": t.SetTranslate(V(0), V(1)); break;
                case "scale": t.SetScale(V(0), v.Length > 1 ? v[1] : V(0)); break;
                case "rotate": t.SetRotate(V(0), V(1), V(2)); break;
                case "skewX": t.SetSkewX(V(0)); break;
                case "skewY": t.SetSkewY(V(0)); break;
                default: continue;
            }
            transforms.AppendItem(t);
        }
        return transforms;
    }

    // The product of the transforms, in order.
    internal SVGMatrix Product() => items.Aggregate(new SVGMatrix(), (m, t) => m.Multiply(t.Matrix));
}
