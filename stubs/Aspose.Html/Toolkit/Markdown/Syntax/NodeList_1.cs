// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.NodeList.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Collections.Generic;

// The children of a node as they were when ChildNodes was called.
public partial class NodeList<T> : global::Aspose.Html.Toolkit.Markdown.Syntax.NodeList, IEnumerable<T> where T : MarkdownSyntaxNode
{
    readonly List<T> items;
    internal NodeList(IEnumerable<T> items) { this.items = new(items); }
    public int Count => items.Count;
    public T Get(int index) => items[index];
    public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    internal override IEnumerable<MarkdownSyntaxNode> Nodes => items;
}
