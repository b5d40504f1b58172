// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class LinkDestinationSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public string GetValue() { string text = OwnText(); return text.StartsWith('<') && text.EndsWith('>') ? text[1..^1] : text; }
}
