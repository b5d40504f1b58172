// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoFrontMatterSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

public partial class HugoFrontMatterSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    // Walks the keys of the path from the root mapping; null when a key is not there.
    public object Find(string[] arg0)
    {
        object node = FrontMatterRootNode;
        foreach (var key in arg0 ?? throw new System.ArgumentNullException(nameof(arg0))) node = (node as YamlMappingSyntaxNode)?.Get(key);
        return node;
    }
    public object FrontMatterRootNode { get; internal set; }
}
