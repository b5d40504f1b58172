// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Text.
namespace Aspose.Html.Dom;

public partial class Text : global::Aspose.Html.Dom.CharacterData
{
    AngleSharp.Dom.IText T => (AngleSharp.Dom.IText)Native;

    public bool IsElementContentWhitespace => string.IsNullOrWhiteSpace(T.Data);
    // Puts the text in this node and drops the text nodes next to it; empty text drops this one too.
    public Text ReplaceWholeText(string arg0)
    {
        while (T.PreviousSibling is AngleSharp.Dom.IText before) before.Parent.RemoveChild(before);
        while (T.NextSibling is AngleSharp.Dom.IText after) after.Parent.RemoveChild(after);
        if (arg0 != "") { T.Data = arg0; return this; }
        T.Parent?.RemoveChild(T);
        return null;
    }
    public Text SplitText(int arg0) => Guard(() => Wrap<Text>(T.Split(arg0)));
    public string WholeText => T.Text;
}
