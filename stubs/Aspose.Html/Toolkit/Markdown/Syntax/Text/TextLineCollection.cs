// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLineCollection.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Text;

// The lines of a source text; IndexOf gives the number of the line a position falls on.
public partial class TextLineCollection
{
    readonly string text;
    internal TextLineCollection(string text) { this.text = text; }
    public int IndexOf(int position)
    {
        if (position < 0 || position > text.Length) throw new System.ArgumentOutOfRangeException(nameof(position));
        int line = 0;
        for (int i = 0; i < position; i++) if (text[i] == '\n' || text[i] == '\r' && (i + 1 == text.Length || text[i + 1] != '\n')) line++;
        return line;
    }
}
