// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class LineBreakSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public object Source { get; set; }
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan Span { get; set; }
    public string Value { get; set; }
}
