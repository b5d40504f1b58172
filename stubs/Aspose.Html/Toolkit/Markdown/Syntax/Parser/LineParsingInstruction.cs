// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial struct LineParsingInstruction
{
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction Continue { get; set; }
    public int GetContentIndentation() => throw new System.NotSupportedException("not provided by the stand-in");
    public int GetTabsReservation() => throw new System.NotSupportedException("not provided by the stand-in");
    public int Instruction { get; set; }
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction NextLine { get; set; }
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction None { get; set; }
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction WithContentIndentation(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction WithTabsReservation(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
