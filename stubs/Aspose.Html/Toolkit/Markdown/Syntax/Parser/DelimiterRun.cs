// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial class DelimiterRun
{
    protected DelimiterRun() { }
    public DelimiterRun(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1, global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState arg2) { }
    public int Length { get; set; }
    public object Source { get; set; }
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan Span { get; set; }
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState State { get; set; }
    public object Text { get; set; }
}
