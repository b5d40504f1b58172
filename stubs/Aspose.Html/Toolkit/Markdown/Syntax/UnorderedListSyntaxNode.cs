// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.UnorderedListSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class UnorderedListSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitList(this);
    public string GetMarker() => FirstMarker?.Text.Trim() ?? "-";
}
