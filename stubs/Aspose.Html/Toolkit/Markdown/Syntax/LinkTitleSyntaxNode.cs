// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class LinkTitleSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public string GetValue() => throw new System.NotSupportedException("not provided by the stand-in");
}
