// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial interface IInlinePostProcessingContext
{
    global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun ClosedDelimiter { get; set; }
    bool ContainsLinkReferenceDefinition(string arg0);
    System.Collections.Generic.List<global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode> Content { get; }
    global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun OpenedDelimiter { get; set; }
}
