// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Text;

// The text a tree was parsed from, or a node was made from.
public partial class SourceText
{
    readonly string text;
    SourceText(string text) { this.text = text; }
    public void CopyTo(int arg0, char[] arg1, int arg2, int arg3) => throw new System.NotSupportedException("not provided by the stand-in");
    public System.Text.Encoding Encoding { get; set; }
    public static object From(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[] arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public static SourceText From(string text) => new(text ?? throw new System.ArgumentNullException(nameof(text)));
    public static object From(string arg0, System.Text.Encoding arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetText() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetText(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetText(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public int Length => text.Length;
    public object Lines { get; set; }
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan Span => new(0, text.Length);
    public ushort this[int index] { get => throw new System.NotSupportedException("not provided by the stand-in"); }
    public string ToString(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public string ToString(int arg0, int arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public string ToString(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan span) => text.Substring(span.Start, span.Length);
    public override string ToString() => text;
}
