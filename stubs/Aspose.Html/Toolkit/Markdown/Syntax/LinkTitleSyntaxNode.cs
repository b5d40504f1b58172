// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class LinkTitleSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    // The title without its quotes or parentheses.
    public string GetValue() { string text = OwnText(); return text.Length >= 2 ? text[1..^1] : text; }
}
