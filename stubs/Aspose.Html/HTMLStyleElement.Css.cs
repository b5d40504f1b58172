// A plain stand-in for the wrapped HTML library, which cannot be had here: the sheet of a style element,
// parsed from its text (none when its type is not CSS).
using Aspose.Html.Dom.Css;

namespace Aspose.Html;

public partial class HTMLStyleElement : ILinkStyle
{
    public object Sheet => CSSStyleSheet.Of(Native);
}
