// A plain stand-in for the wrapped HTML library, which cannot be had here: a window's local storage,
// kept in memory in the order the keys were first set.
using System.Collections.Generic;

namespace Aspose.Html.Window;

internal sealed class Storage : Dom.IStorage
{
    readonly List<KeyValuePair<string, string>> items = new();

    int IndexOf(string key) => items.FindIndex(p => p.Key == key);

    public void Clear() => items.Clear();
    public string GetItem(string arg0) => IndexOf(arg0) is var i and >= 0 ? items[i].Value : null;
    public string Key(long arg0) => arg0 >= 0 && arg0 < items.Count ? items[(int)arg0].Key : null;
    public long Length => items.Count;
    public void RemoveItem(string arg0) => items.RemoveAll(p => p.Key == arg0);
    public void SetItem(string arg0, string arg1)
    {
        int i = IndexOf(arg0);
        if (i >= 0) items[i] = new(arg0, arg1); else items.Add(new(arg0, arg1));
    }
}
