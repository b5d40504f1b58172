// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class TriviaCollection
{
    public TriviaCollection() { }
    public object Get(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
