// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

public partial class ShortCodeParameterSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public string GetName() => throw new System.NotSupportedException("not provided by the stand-in");
    public string GetValue() => throw new System.NotSupportedException("not provided by the stand-in");
    public void SetValue(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
