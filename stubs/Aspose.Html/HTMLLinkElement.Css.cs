// A plain stand-in for the wrapped HTML library, which cannot be had here: a link element's sheet, which
// is never fetched, so there is none.
using Aspose.Html.Dom.Css;

namespace Aspose.Html;

public partial class HTMLLinkElement : ILinkStyle
{
    public object Sheet => null;
}
