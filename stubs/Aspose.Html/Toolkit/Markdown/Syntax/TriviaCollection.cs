// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Collections.Generic;

// The trivia of a node: its blank space as tokens, one for each line (a line end closes a token).
public partial class TriviaCollection
{
    readonly List<MarkdownSyntaxToken> items = new();
    public TriviaCollection() { }
    internal TriviaCollection(string space)
    {
        for (int start = 0, i = 0; i < space.Length; i++)
            if (space[i] == '\n' || i == space.Length - 1) { items.Add(MarkdownSyntaxToken.Of(space.Substring(start, i + 1 - start))); start = i + 1; }
    }
    public MarkdownSyntaxToken Get(int index) => items[index];
}
