// A plain stand-in for the wrapped HTML library, which cannot be had here: a compiled XPath expression
// (Document.CreateExpression, Document.Evaluate), evaluated by System.Xml.XPath over the document's tree.
// A number, string or boolean type converts the value as XPath's number(), string() and boolean() do; prefixes
// are resolved by the resolver given, if any.
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;

namespace Aspose.Html.Dom.XPath;

internal sealed class XPathExpression : IXPathExpression, IXmlNamespaceResolver
{
    readonly string expression;
    readonly IXPathNSResolver resolver;

    internal XPathExpression(string expression, IXPathNSResolver resolver)
    {
        (this.expression, this.resolver) = (expression, resolver);
        Compile(expression);
    }

    System.Xml.XPath.XPathExpression Compile(string text)
    {
        try { return System.Xml.XPath.XPathExpression.Compile(text); }
        catch (XPathException e) { throw new DOMException(e.Message, "SyntaxError"); }
    }

    public IXPathResult Evaluate(Node contextNode, XPathResultType type, object result)
    {
        var text = type switch
        {
            XPathResultType.Number => $"number({expression})",
            XPathResultType.String => $"string({expression})",
            XPathResultType.Boolean => $"boolean({expression})",
            _ => expression,
        };
        object value;
        var compiled = Compile(text);
        try
        {
            compiled.SetContext(this);
            value = new DomNavigator(contextNode.Native).Evaluate(compiled);
        }
        catch (XPathException e) { throw new DOMException(e.Message, "NamespaceError"); }
        if (type == XPathResultType.Any)
            type = value switch { double => XPathResultType.Number, string => XPathResultType.String, bool => XPathResultType.Boolean, _ => XPathResultType.UnorderedNodeIterator };
        if (type >= XPathResultType.UnorderedNodeIterator && value is not XPathNodeIterator)
            throw new DOMException($"'{expression}' does not give nodes.", "TypeError");
        return new XPathResult(type, value);
    }

    public string LookupNamespace(string prefix) => prefix == "" ? "" : resolver?.LookupNamespaceURI(prefix);
    public string LookupPrefix(string namespaceName) => null;
    public IDictionary<string, string> GetNamespacesInScope(XmlNamespaceScope scope) => new Dictionary<string, string>();
}
