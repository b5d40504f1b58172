// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial struct LineParsingInstruction
{
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction Continue { get; } = new() { Instruction = 1 };
    int contentIndentation, tabsReservation;
    public int GetContentIndentation() => contentIndentation;
    public int GetTabsReservation() => tabsReservation;
    public int Instruction { get; set; }
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction NextLine { get; } = new() { Instruction = 2 };
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction None { get; }
    public LineParsingInstruction WithContentIndentation(int indentation) { var copy = this; copy.contentIndentation = indentation; return copy; }
    public LineParsingInstruction WithTabsReservation(int tabs) { var copy = this; copy.tabsReservation = tabs; return copy; }
}
