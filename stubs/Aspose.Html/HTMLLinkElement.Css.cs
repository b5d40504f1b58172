// A plain stand-in for the wrapped HTML library, which cannot be had here: a link element's sheet, fetched
// (rel~=stylesheet) through the document's configuration.
using Aspose.Html.Dom.Css;

namespace Aspose.Html;

public partial class HTMLLinkElement : ILinkStyle
{
    public object Sheet => CSSStyleSheet.Of(Native);
}
