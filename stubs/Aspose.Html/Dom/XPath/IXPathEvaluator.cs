// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.XPath.IXPathEvaluator.
namespace Aspose.Html.Dom.XPath;

public partial interface IXPathEvaluator
{
    global::Aspose.Html.Dom.XPath.IXPathExpression CreateExpression(string expression, global::Aspose.Html.Dom.XPath.IXPathNSResolver resolver);
    global::Aspose.Html.Dom.XPath.IXPathNSResolver CreateNSResolver(global::Aspose.Html.Dom.Node nodeResolver);
    global::Aspose.Html.Dom.XPath.IXPathResult Evaluate(string expression, global::Aspose.Html.Dom.Node contextNode, global::Aspose.Html.Dom.XPath.IXPathNSResolver resolver, global::Aspose.Html.Dom.XPath.XPathResultType type, object result);
}
