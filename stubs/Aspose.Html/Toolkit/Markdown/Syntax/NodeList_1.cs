// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.NodeList.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

// The children of a node as they were when ChildNodes was called.
public partial class NodeList<T> : global::Aspose.Html.Toolkit.Markdown.Syntax.NodeList where T : MarkdownSyntaxNode
{
    readonly System.Collections.Generic.List<T> items;
    internal NodeList(System.Collections.Generic.IEnumerable<T> items) { this.items = new(items); }
    public int Count => items.Count;
    public T Get(int index) => items[index];
    internal override System.Collections.Generic.IEnumerable<MarkdownSyntaxNode> Nodes => items;
}
