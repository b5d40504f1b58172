// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Traversal.IElementTraversal.
namespace Aspose.Html.Dom.Traversal;

public partial interface IElementTraversal
{
    global::Aspose.Html.Dom.Element FirstElementChild { get; }
    global::Aspose.Html.Dom.Element LastElementChild { get; }
    global::Aspose.Html.Dom.Element PreviousElementSibling { get; }
    global::Aspose.Html.Dom.Element NextElementSibling { get; }
    int ChildElementCount { get; }
}
