// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Text;

using System.Linq;

// The text a tree was parsed from, or a node was made from.
public partial class SourceText
{
    readonly string text;
    SourceText(string text, System.Text.Encoding encoding) { this.text = text ?? throw new System.ArgumentNullException(nameof(text)); Encoding = encoding; }
    public void CopyTo(int sourceIndex, char[] destination, int destinationIndex, int count) => text.CopyTo(sourceIndex, destination, destinationIndex, count);
    public System.Text.Encoding Encoding { get; }
    public static SourceText From(SourceText[] texts) => new(string.Concat(texts.Select(t => t.text)), texts.FirstOrDefault()?.Encoding);
    public static SourceText From(string text) => new(text, null);
    public static SourceText From(string text, System.Text.Encoding encoding) => new(text, encoding);
    public SourceText GetText() => this;
    public SourceText GetText(int start) => GetText(new TextSpan(start, text.Length - start));
    public SourceText GetText(TextSpan span) => new(ToString(span), Encoding);
    public int Length => text.Length;
    public TextLineCollection Lines => new(text);
    public TextSpan Span => new(0, text.Length);
    public char this[int index] => text[index];
    public string ToString(int start) => text.Substring(start);
    public string ToString(int start, int length) => text.Substring(start, length);
    public string ToString(TextSpan span) => text.Substring(span.Start, span.Length);
    public override string ToString() => text;
}
