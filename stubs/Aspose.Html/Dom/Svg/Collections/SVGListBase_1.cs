// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Collections.SVGListBase.
// A list of items in order; an index past the end throws ArgumentOutOfRangeException.
using System.Collections;
using System.Collections.Generic;

namespace Aspose.Html.Dom.Svg.Collections;

public partial class SVGListBase<T> : IEnumerable<T>
{
    internal readonly List<T> items = new();

    public T AppendItem(T arg0) { items.Add(arg0); return arg0; }
    public void Clear() => items.Clear();
    public T GetItem(ulong arg0) => items[At(arg0)];
    public T Initialize(T arg0) { items.Clear(); return AppendItem(arg0); }
    public T InsertItemBefore(T arg0, ulong arg1) { items.Insert(System.Math.Min(At(arg1, true), items.Count), arg0); return arg0; }
    public ulong Length => (ulong)items.Count;
    public ulong NumberOfItems => (ulong)items.Count;
    public T RemoveItem(ulong arg0) { var item = GetItem(arg0); items.RemoveAt((int)arg0); return item; }
    public T ReplaceItem(T arg0, ulong arg1) { items[At(arg1)] = arg0; return arg0; }
    public T this[ulong index] { get => GetItem(index); set => ReplaceItem(value, index); }
    public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    // An insert past the end appends; anything else past the end is out of range.
    int At(ulong index, bool insert = false) =>
        index < (ulong)items.Count || insert ? (int)System.Math.Min(index, int.MaxValue) : throw new System.ArgumentOutOfRangeException(nameof(index));
}
