// A plain stand-in for the wrapped HTML library, which cannot be had here: an HTML element's inline
// style, which reads and writes the element's style attribute.
using Aspose.Html.Dom.Css;

namespace Aspose.Html;

public partial class HTMLElement : IElementCSSInlineStyle
{
    CSSStyleDeclaration style;

    public ICSSStyleDeclaration Style => style ??= new CSSStyleDeclaration((AngleSharp.Dom.IElement)Native);
}
