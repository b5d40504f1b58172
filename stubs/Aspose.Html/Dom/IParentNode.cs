// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.IParentNode.
namespace Aspose.Html.Dom;

public partial interface IParentNode
{
    int ChildElementCount { get; }
    global::Aspose.Html.Collections.HTMLCollection Children { get; }
    Element FirstElementChild { get; }
    Element LastElementChild { get; }
    Element QuerySelector(string arg0);
    global::Aspose.Html.Collections.NodeList QuerySelectorAll(string arg0);
}
