// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Linq;

public partial class FencedCodeBlockSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitFencedCodeBlock(this);
    // The first line is the opening fence and its info string; the last line closes the block when
    // it is a fence of the same character at least as long.
    string[] Lines() => OwnText().TrimEnd('\n').Split('\n');
    public string GetClosingTag()
    {
        string[] lines = Lines();
        string fence = GetOpeningTag(), last = lines[^1].Trim();
        return lines.Length > 1 && last.Length >= fence.Length && last.Trim(fence[0]).Length == 0 ? last : "";
    }
    public string GetContent()
    {
        string[] lines = Lines();
        var content = lines.Skip(1).Take(lines.Length - (GetClosingTag().Length > 0 ? 2 : 1)).ToArray();
        return content.Length > 0 ? string.Join("\n", content) + "\n" : "";
    }
    public string GetInfo() => Lines()[0].Trim().Substring(GetOpeningTag().Length).Trim();
    public string GetOpeningTag() { string line = Lines()[0].Trim(); return line.Substring(0, line.Length - line.TrimStart(line[0]).Length); }
}
