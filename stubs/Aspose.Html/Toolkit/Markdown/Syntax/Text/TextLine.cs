// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Text;

public partial struct TextLine
{
    public int End { get; set; }
    public int LineBreakLength { get; set; }
    public int LineNumber { get; set; }
    public int Start { get; set; }
    public object Text { get; set; }
}
