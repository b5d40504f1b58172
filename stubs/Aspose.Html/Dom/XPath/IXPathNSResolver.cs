// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.XPath.IXPathNSResolver.
namespace Aspose.Html.Dom.XPath;

public partial interface IXPathNSResolver
{
    string LookupNamespaceURI(string prefix);
}
