// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoShortCodeSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

public partial class HugoShortCodeSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    // The parameters are the node's children.
    public ShortCodeParameterSyntaxNode GetParameter(int index) => (ShortCodeParameterSyntaxNode)Children[index];
    public int GetParametersCount() => Children.Count;
    public bool IsEndTag() => Opening.TrimStart('{', '<', '%', ' ').StartsWith('/');
}
