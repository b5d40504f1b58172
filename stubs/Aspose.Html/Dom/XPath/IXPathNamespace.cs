// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.XPath.IXPathNamespace.
namespace Aspose.Html.Dom.XPath;

public partial interface IXPathNamespace
{
    global::Aspose.Html.Dom.Element OwnerElement { get; }
}
