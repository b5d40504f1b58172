// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

using System.Collections.Generic;
using System.Linq;

// The children are the keys and values in turn; an entry is a key with its value.
public partial class YamlMappingSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ChildFrontMatterSyntaxNode
{
    IEnumerable<ChildFrontMatterSyntaxNode> Every(int start) => Children.Where((_, i) => i % 2 == start).Cast<ChildFrontMatterSyntaxNode>();
    internal MarkdownSyntaxNode Get(string key) => Children.Where((n, i) => i % 2 == 0 && (n as YamlScalarSyntaxNode)?.GetValue() == key).Select(n => n.NextSibling).FirstOrDefault();
    public object Keys => Every(0).ToList();
    public object this[int index] { get => new KeyValuePair<ChildFrontMatterSyntaxNode, ChildFrontMatterSyntaxNode>((ChildFrontMatterSyntaxNode)Children[2 * index], (ChildFrontMatterSyntaxNode)Children[2 * index + 1]); }
    public object Values => Every(1).ToList();
}
