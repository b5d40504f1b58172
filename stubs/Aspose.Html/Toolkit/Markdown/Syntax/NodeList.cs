// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.NodeList.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Collections.Generic;
using System.Linq;

public abstract partial class NodeList
{
    internal abstract IEnumerable<MarkdownSyntaxNode> Nodes { get; }

    // Nodes of one kind (a row's cells, a table's body rows): counted and read as a list of nodes,
    // walked as their kind.
    internal sealed class Of<T> : NodeList<MarkdownSyntaxNode>, IEnumerable<T> where T : MarkdownSyntaxNode
    {
        internal Of(IEnumerable<T> items) : base(items) { }
        IEnumerator<T> IEnumerable<T>.GetEnumerator() => Nodes.Cast<T>().GetEnumerator();
    }
}
