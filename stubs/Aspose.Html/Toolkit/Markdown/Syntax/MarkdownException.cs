// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MarkdownException.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class MarkdownException : System.Exception
{
    protected MarkdownException() { }
    public MarkdownException(string message) : base(message) { }
}
