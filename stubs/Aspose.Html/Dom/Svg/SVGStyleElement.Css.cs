// A plain stand-in for the wrapped HTML library, which cannot be had here: the sheet of an SVG style
// element, parsed from its text.
using Aspose.Html.Dom.Css;

namespace Aspose.Html.Dom.Svg;

public partial class SVGStyleElement : ILinkStyle
{
    public object Sheet => CSSStyleSheet.Of(Native);
}
