// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Text.
namespace Aspose.Html.Dom;

public partial class Text : global::Aspose.Html.Dom.CharacterData
{
    AngleSharp.Dom.IText T => (AngleSharp.Dom.IText)Native;

    public bool IsElementContentWhitespace => string.IsNullOrWhiteSpace(T.Data);
    public object ReplaceWholeText(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public Text SplitText(int arg0) => Guard(() => Wrap<Text>(T.Split(arg0)));
    public string WholeText => T.Text;
}
