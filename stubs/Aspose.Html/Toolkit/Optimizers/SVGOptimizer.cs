// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Optimizers.SVGOptimizer.
// Rewrites the document's tree in place: the options it knows (below) each drop or unwrap nodes;
// the others (path data, defs, namespaces, stroke and fill, lists of values, hidden elements) leave it as it is.
using System.Linq;
using AngleSharp.Dom;

namespace Aspose.Html.Toolkit.Optimizers;

public static partial class SVGOptimizer
{
    public static void Optimize(global::Aspose.Html.Dom.Svg.SVGDocument arg0) => Optimize(arg0, new SVGOptimizationOptions());

    public static void Optimize(global::Aspose.Html.Dom.Svg.SVGDocument arg0, global::Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions arg1)
    {
        // Children before parents, so that a group emptied or unwrapped below is seen as such.
        foreach (var node in ((IDocument)arg0.Native).Descendants<INode>().Reverse().ToList())
        {
            var e = node as IElement;
            if (arg1.RemoveIndentsAndLineBreaks && node is IText t && string.IsNullOrWhiteSpace(t.Data)) t.Remove();
            else if (e == null) continue;
            else if (arg1.RemoveDescriptions && e.LocalName is "desc" or "title") e.Remove();
            else if (arg1.RemoveMetadata && e.LocalName == "metadata") e.Remove();
            else if (arg1.RemoveEmptyText && e.LocalName is "text" or "tspan" && e.TextContent.Length == 0) e.Remove();
            else if (arg1.RemoveEmptyContainers && e.LocalName is "g" or "defs" or "symbol" or "mask" or "clipPath" or "pattern" && !e.HasChildNodes) e.Remove();
            else if (arg1.CollapseGroups && e.LocalName == "g" && e.Attributes.Length == 0) e.Replace(e.ChildNodes.ToArray());
            if (arg1.RemoveEmptyAttributes && e != null)
                foreach (var a in e.Attributes.Where(a => a.Value.Length == 0).ToList()) e.RemoveAttribute(a.NamespaceUri, a.LocalName);
        }
    }
}
