// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.XPath.XPathResultType.
namespace Aspose.Html.Dom.XPath;

public enum XPathResultType
{

}
