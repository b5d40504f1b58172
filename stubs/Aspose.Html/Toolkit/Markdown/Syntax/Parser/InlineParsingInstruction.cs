// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial struct InlineParsingInstruction
{
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction Handled { get; } = new() { Instruction = 1 };
    public int Instruction { get; set; }
    public static global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction None { get; }
}
