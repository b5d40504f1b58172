// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLMapElement.
namespace Aspose.Html;

public partial class HTMLMapElement : global::Aspose.Html.HTMLElement
{
    public global::Aspose.Html.Collections.HTMLCollection Areas => new(() => ((AngleSharp.Html.Dom.IHtmlMapElement)Native).Areas);
    public string Name { get => Attr("name"); set => SetAttr("name", value); }
}
