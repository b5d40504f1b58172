// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.IndentedCodeBlockSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Linq;

public partial class IndentedCodeBlockSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitIndentedCodeBlock(this);
    // The lines less their indentation of four columns.
    public string GetContent() => string.Concat(OwnText().Split('\n').Select(line => line.StartsWith('\t') ? line[1..] : line.Substring(System.Math.Min(4, line.Length - line.TrimStart(' ').Length))).Select((line, i) => i == 0 ? line : "\n" + line));
}
