// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlSequenceSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

public partial class YamlSequenceSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public int Count() => throw new System.NotSupportedException("not provided by the stand-in");
    public object this[int index] { get => throw new System.NotSupportedException("not provided by the stand-in"); }
}
