// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.INonElementParentNode.
namespace Aspose.Html.Dom;

public partial interface INonElementParentNode
{
    Element GetElementById(string arg0);
}
