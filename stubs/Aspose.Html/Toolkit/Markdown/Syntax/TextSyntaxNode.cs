// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using global::Aspose.Html.Toolkit.Markdown.Syntax.Text;

// A run of text: the part Span of Source, written back as it stands there.
public partial class TextSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    internal TextSyntaxNode(SourceText source, TextSpan span, string value = null)
    {
        Source = source;
        Span = span;
        Value = value ?? source.ToString(span);
        Opening = source.ToString(span);
    }
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitText(this);
    public SourceText Source { get; }
    public TextSpan Span { get; }
    public string Value { get; }
}
