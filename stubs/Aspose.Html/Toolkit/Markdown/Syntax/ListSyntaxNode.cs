// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class ListSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.ContainerBlockSyntaxNode
{
    public bool IsTight() => throw new System.NotSupportedException("not provided by the stand-in");
}
