// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceTextReader.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Text;

// Reads a source text a character at a time, up to End (a line reader stops at its line's end);
// past the end it reads '\0'.
public partial class SourceTextReader
{
    readonly int end;
    protected SourceTextReader() { }
    public SourceTextReader(SourceText source) : this(source, 0, (source ?? throw new System.ArgumentNullException(nameof(source))).Length) { }
    SourceTextReader(SourceText source, int start, int end) { Source = source; Position = start; this.end = end; }
    public void Advance() => Advance(1);
    public void Advance(int count) => Position = System.Math.Min(end, Position + count);
    public void Back() => Position = System.Math.Max(0, Position - 1);
    public SourceTextReader GetLineReader() => GetLineReader(false);
    public SourceTextReader GetLineReader(bool withLineBreak)
    {
        int lineEnd = Position;
        while (lineEnd < end && Source[lineEnd] != '\n' && Source[lineEnd] != '\r') lineEnd++;
        if (withLineBreak && lineEnd < end) lineEnd += Source[lineEnd] == '\r' && lineEnd + 1 < end && Source[lineEnd + 1] == '\n' ? 2 : 1;
        return new SourceTextReader(Source, Position, lineEnd);
    }
    public char Next() { char c = Peek(); Advance(); return c; }
    public char Peek() => Peek(0);
    public char Peek(int offset) => Position + offset < end ? Source[Position + offset] : '\0';
    public int Position { get; private set; }
    public void Reset(int position) => Position = position < 0 || position > end ? throw new System.ArgumentOutOfRangeException(nameof(position)) : position;
    public SourceText Source { get; }
}
