// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLineCollection.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Text;

public partial class TextLineCollection
{
    public int IndexOf(int arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
