// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Text;

// A range of a source text: Length characters from Start.
public partial struct TextSpan
{
    public TextSpan(int start, int length)
    {
        if (start < 0 || length < 0) throw new System.ArgumentOutOfRangeException(start < 0 ? nameof(start) : nameof(length));
        Start = start;
        Length = length;
    }
    public static TextSpan Combine(TextSpan a, TextSpan b) => CreateFromStartEnd(System.Math.Min(a.Start, b.Start), System.Math.Max(a.End, b.End));
    public int CompareTo(TextSpan other) => Start != other.Start ? Start.CompareTo(other.Start) : Length.CompareTo(other.Length);
    public static TextSpan Create(int start, int length) => new(start, length);
    public static TextSpan CreateEmpty() => new(0, 0);
    public static TextSpan CreateEmpty(int start) => new(start, 0);
    public static TextSpan CreateFromStartEnd(int start, int end) => new(start, end - start);
    public int End => Start + Length;
    public bool IsEmpty() => Length == 0;
    public int Length { get; }
    public int Start { get; }
}
