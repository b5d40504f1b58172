// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTemplateElement.
namespace Aspose.Html;

public partial class HTMLTemplateElement : global::Aspose.Html.HTMLElement
{
    public global::Aspose.Html.Dom.DocumentFragment Content => Wrap<global::Aspose.Html.Dom.DocumentFragment>(((AngleSharp.Html.Dom.IHtmlTemplateElement)Native).Content);
}
