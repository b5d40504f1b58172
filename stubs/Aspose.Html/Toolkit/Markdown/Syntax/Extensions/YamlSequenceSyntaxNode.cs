// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlSequenceSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

// The items are the children.
public partial class YamlSequenceSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ChildFrontMatterSyntaxNode
{
    public int Count() => Children.Count;
    public object this[int index] { get => Children[index]; }
}
