// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Text;

public partial struct TextSpan
{
    public TextSpan(int start, int length) { Start = start; Length = length; }
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan Combine(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg0, global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public int CompareTo(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan Create(int arg0, int arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan CreateEmpty() => throw new System.NotSupportedException("not provided by the stand-in");
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan CreateEmpty(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan CreateFromStartEnd(int arg0, int arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public int End => Start + Length;
    public bool IsEmpty() => Length == 0;
    public int Length { get; }
    public int Start { get; }
}
