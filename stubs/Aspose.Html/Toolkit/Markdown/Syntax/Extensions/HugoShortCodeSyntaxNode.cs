// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoShortCodeSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

public partial class HugoShortCodeSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public object GetParameter(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public int GetParametersCount() => throw new System.NotSupportedException("not provided by the stand-in");
    public bool IsEndTag() => throw new System.NotSupportedException("not provided by the stand-in");
}
