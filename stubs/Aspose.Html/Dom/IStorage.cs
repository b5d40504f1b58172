// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.IStorage.
namespace Aspose.Html.Dom;

public partial interface IStorage
{
    void Clear();
    string GetItem(string arg0);
    string Key(long arg0);
    long Length { get; }
    void RemoveItem(string arg0);
    void SetItem(string arg0, string arg1);
}
