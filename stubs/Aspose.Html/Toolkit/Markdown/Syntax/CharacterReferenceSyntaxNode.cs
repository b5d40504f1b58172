// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class CharacterReferenceSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitCharacterReference(this);
    public string Reference { get; set; }
    public object Source { get; set; }
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan Span { get; set; }
    public string Value { get; set; }
}
