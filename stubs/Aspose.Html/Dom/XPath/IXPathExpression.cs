// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.XPath.IXPathExpression.
namespace Aspose.Html.Dom.XPath;

public partial interface IXPathExpression
{
    global::Aspose.Html.Dom.XPath.IXPathResult Evaluate(global::Aspose.Html.Dom.Node contextNode, global::Aspose.Html.Dom.XPath.XPathResultType type, object result);
}
