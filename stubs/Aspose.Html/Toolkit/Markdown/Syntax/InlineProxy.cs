// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.InlineProxy.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class InlineProxy : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    internal MarkdownSyntaxNode Target;
    public MarkdownSyntaxNode GetTarget() => Target;
    internal override void Write(MarkdownTextWriter writer) => Target.Write(writer);
}
