// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.NodeList.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public abstract partial class NodeList
{
    internal abstract System.Collections.Generic.IEnumerable<MarkdownSyntaxNode> Nodes { get; }
}
