// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class AtxHeadingSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitAtxHeading(this);
    // The run of '#' that closes the heading's line, or null.
    public MarkdownSyntaxToken GetClosingTag()
    {
        string line = OwnText().TrimEnd(), run = line.Substring(line.TrimEnd('#').Length);
        return run.Length > 0 && run.Length < line.Length - GetOpeningTag().Text.Length && line[^(run.Length + 1)] == ' ' ? MarkdownSyntaxToken.Of(run) : null;
    }
    public MarkdownSyntaxToken GetOpeningTag() { string line = OwnText().TrimStart(' '); return MarkdownSyntaxToken.Of(line.Substring(0, line.Length - line.TrimStart('#').Length)); }
}
