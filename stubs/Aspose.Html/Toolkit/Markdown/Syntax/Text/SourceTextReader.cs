// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceTextReader.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Text;

public partial class SourceTextReader
{
    protected SourceTextReader() { }
    public SourceTextReader(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0) { }
    public void Advance() => throw new System.NotSupportedException("not provided by the stand-in");
    public void Advance(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public void Back() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetLineReader() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetLineReader(bool arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public ushort Next() => throw new System.NotSupportedException("not provided by the stand-in");
    public ushort Peek() => throw new System.NotSupportedException("not provided by the stand-in");
    public ushort Peek(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public int Position { get; set; }
    public void Reset(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Source { get; set; }
}
