// A plain stand-in for the wrapped HTML library, which cannot be had here: an SVG element's inline
// style, which reads and writes the element's style attribute.
using Aspose.Html.Dom.Css;

namespace Aspose.Html.Dom.Svg;

public partial class SVGElement : IElementCSSInlineStyle
{
    CSSStyleDeclaration style;

    public ICSSStyleDeclaration Style => style ??= new CSSStyleDeclaration((AngleSharp.Dom.IElement)Native);
}
