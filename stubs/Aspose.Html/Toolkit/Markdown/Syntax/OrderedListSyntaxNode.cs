// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class OrderedListSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitList(this);
    public string GetDelimiter() => (FirstMarker as OrderedListItemMarker)?.GetDelimiter() ?? ".";
    public int GetStart() => (FirstMarker as OrderedListItemMarker)?.GetIndex() ?? 1;
}
