// A plain stand-in for the wrapped HTML library, which cannot be had here: the events, XPath and traversal members of Aspose.Html.Dom.Document.
using Aspose.Html.Dom.Events;
using Aspose.Html.Dom.Traversal;
using Aspose.Html.Dom.Traversal.Filters;
using Aspose.Html.Dom.XPath;

namespace Aspose.Html.Dom;

public partial class Document : IDocumentEvent, IDocumentTraversal, IXPathEvaluator, global::Aspose.Html.Dom.Views.IDocumentView
{
    /// <summary>A new event of the named interface (or its legacy plural name), not yet initialised.</summary>
    public Event CreateEvent(string arg0)
    {
        var name = arg0?.ToLowerInvariant() switch
        {
            "events" or "htmlevents" or "svgevents" => "Events.Event", "uievents" => "Events.UIEvent", "mouseevents" => "Events.MouseEvent",
            "svgzoomevents" or "svgzoomevent" => "Svg.Events.SVGZoomEvent", "timeevents" or "timeevent" => "Svg.Events.TimeEvent", var n => "Events." + n,
        };
        var type = arg0 == null ? null : typeof(Event).Assembly.GetType("Aspose.Html.Dom." + name, false, true);
        const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
        if (type == null || !typeof(Event).IsAssignableFrom(type) || type.GetConstructor(flags, new[] { typeof(string) }) is not { } ctor)
            throw new DOMException($"There is no event interface '{arg0}'.", "NotSupportedError");
        return (Event)ctor.Invoke(new object[] { "" });
    }

    public IXPathExpression CreateExpression(string expression, IXPathNSResolver resolver) => new XPath.XPathExpression(expression, resolver);
    public IXPathNSResolver CreateNSResolver(Node nodeResolver) => nodeResolver;
    public IXPathResult Evaluate(string expression, Node contextNode, IXPathNSResolver resolver, XPathResultType type, object result) =>
        CreateExpression(expression, resolver).Evaluate(contextNode, type, result);

    public INodeIterator CreateNodeIterator(Node root) => CreateNodeIterator(root, NodeFilter.SHOW_ALL, null);
    public INodeIterator CreateNodeIterator(Node root, long whatToShow) => CreateNodeIterator(root, whatToShow, null);
    public INodeIterator CreateNodeIterator(Node root, long whatToShow, INodeFilter filter) => new NodeIterator(root, whatToShow, filter);
    public ITreeWalker CreateTreeWalker(Node root) => CreateTreeWalker(root, NodeFilter.SHOW_ALL, null);
    public ITreeWalker CreateTreeWalker(Node root, long whatToShow) => CreateTreeWalker(root, whatToShow, null);
    public ITreeWalker CreateTreeWalker(Node root, long whatToShow, INodeFilter filter) => new TreeWalker(root, whatToShow, filter);

    object global::Aspose.Html.Dom.Views.IDocumentView.DefaultView => DefaultView;
}
