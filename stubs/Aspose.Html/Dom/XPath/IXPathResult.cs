// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.XPath.IXPathResult.
namespace Aspose.Html.Dom.XPath;

public partial interface IXPathResult
{
    bool BooleanValue { get; }
    bool InvalidIteratorState { get; }
    global::Aspose.Html.Dom.Node IterateNext();
    double NumberValue { get; }
    global::Aspose.Html.Dom.XPath.XPathResultType ResultType { get; }
    global::Aspose.Html.Dom.Node SingleNodeValue { get; }
    global::Aspose.Html.Dom.Node SnapshotItem(int index);
    int SnapshotLength { get; }
    string StringValue { get; }
}
