// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.BlockProxy.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class BlockProxy : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public object GetTarget() => throw new System.NotSupportedException("not provided by the stand-in");
}
