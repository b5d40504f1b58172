// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

public partial class YamlMappingSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public object Keys { get; set; }
    public object this[int index] { get => throw new System.NotSupportedException("not provided by the stand-in"); }
    public object Values { get; set; }
}
