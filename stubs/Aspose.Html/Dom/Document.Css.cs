// A plain stand-in for the wrapped HTML library, which cannot be had here: a document's style sheets
// (those of its style and link elements, in document order) and its override styles (one per element and pseudo-element).
using System.Collections.Generic;
using System.Linq;
using Aspose.Html.Dom.Css;

namespace Aspose.Html.Dom;

public partial class Document : IDocumentStyle, IDocumentCSS
{
    readonly Dictionary<(Element, string), CSSStyleDeclaration> overrides = new();

    public object StyleSheets =>
        ((AngleSharp.Dom.IParentNode)Native).QuerySelectorAll("style, link").Select(CSSStyleSheet.Of).Where(s => s != null).Cast<ICSSStyleSheet>().ToList();

    public ICSSStyleDeclaration GetOverrideStyle(Element elt, string pseudoElt)
    {
        var key = (elt ?? throw new System.ArgumentNullException(nameof(elt)), pseudoElt ?? "");
        if (!overrides.TryGetValue(key, out var style)) overrides[key] = style = new CSSStyleDeclaration("", null);
        return style;
    }
}
