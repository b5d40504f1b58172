// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.InlineProxy.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class InlineProxy : global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode
{
    public object GetTarget() => throw new System.NotSupportedException("not provided by the stand-in");
    public void WriteTo(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
