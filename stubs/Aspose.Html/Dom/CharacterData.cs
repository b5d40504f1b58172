// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.CharacterData.
namespace Aspose.Html.Dom;

public partial class CharacterData : global::Aspose.Html.Dom.Node
{
    AngleSharp.Dom.ICharacterData C => (AngleSharp.Dom.ICharacterData)Native;

    public void AppendData(string arg0) => C.Append(arg0);
    public string Data { get => C.Data; set => C.Data = value; }
    public void DeleteData(int arg0, int arg1) => Guard(() => C.Delete(arg0, arg1));
    public void InsertData(int arg0, string arg1) => Guard(() => C.Insert(arg0, arg1));
    public int Length => C.Length;
    public void ReplaceData(int arg0, int arg1, string arg2) => Guard(() => C.Replace(arg0, arg1, arg2));
    public string SubstringData(int arg0, int arg1) => Guard(() => C.Substring(arg0, arg1));
}
