// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

using global::Aspose.Html.Toolkit.Markdown.Syntax.Text;

// A run of delimiters (such as "**"): the part Span of Source, whose text and length it reads.
public partial class DelimiterRun
{
    protected DelimiterRun() { }
    public DelimiterRun(SourceText source, TextSpan span, DelimiterState state) { Source = source; Span = span; State = state; }
    public int Length => Span.Length;
    public SourceText Source { get; }
    public TextSpan Span { get; set; }
    public DelimiterState State { get; set; }
    public string Text => Source?.ToString(Span);
}
