// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.IChildNode.
namespace Aspose.Html.Dom;

public partial interface IChildNode
{
    void Remove();
}
