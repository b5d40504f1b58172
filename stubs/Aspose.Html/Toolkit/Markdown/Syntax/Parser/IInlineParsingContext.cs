// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial interface IInlineParsingContext
{
    global::Aspose.Html.Toolkit.Markdown.Syntax.SyntaxNode Owner { get; }
    void Push(global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode arg0);
    void Push(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun arg0);
    global::Aspose.Html.Toolkit.Markdown.Syntax.TextReader Reader { get; }
    object Source { get; }
    global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.ISyntaxFactory SyntaxFactory { get; }
}
