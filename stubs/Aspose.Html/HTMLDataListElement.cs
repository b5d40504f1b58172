// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLDataListElement.
namespace Aspose.Html;

public partial class HTMLDataListElement : global::Aspose.Html.HTMLElement
{
    public global::Aspose.Html.Collections.HTMLCollection Options => new(() => ((AngleSharp.Html.Dom.IHtmlDataListElement)Native).Options);
}
