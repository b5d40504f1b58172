// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Collections.SVGListBase.
// A list of items in order; an index past the end throws ArgumentOutOfRangeException. Each edit, and each
// change of an item, is reported as a change of the list (Touch), which writes its attribute back.
using System.Collections;
using System.Collections.Generic;

namespace Aspose.Html.Dom.Svg.Collections;

public partial class SVGListBase<T> : global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType, IEnumerable<T>
{
    internal readonly List<T> items = new();

    public T AppendItem(T arg0) { items.Add(Own(arg0)); Touch(); return arg0; }
    public void Clear() { items.Clear(); Touch(); }
    public T GetItem(ulong arg0) => items[At(arg0)];
    public T Initialize(T arg0) { items.Clear(); return AppendItem(arg0); }
    public T InsertItemBefore(T arg0, ulong arg1) { items.Insert(System.Math.Min(At(arg1, true), items.Count), Own(arg0)); Touch(); return arg0; }
    public ulong Length => (ulong)items.Count;
    public ulong NumberOfItems => (ulong)items.Count;
    public T RemoveItem(ulong arg0) { var item = GetItem(arg0); items.RemoveAt((int)arg0); Touch(); return item; }
    public T ReplaceItem(T arg0, ulong arg1) { items[At(arg1)] = Own(arg0); Touch(); return arg0; }
    internal T Own(T item) { if (item is global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType v) v.Changed = Touch; return item; }
    public T this[ulong index] { get => GetItem(index); set => ReplaceItem(value, index); }
    public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    // An insert past the end appends; anything else past the end is out of range.
    int At(ulong index, bool insert = false) =>
        index < (ulong)items.Count || insert ? (int)System.Math.Min(index, int.MaxValue) : throw new System.ArgumentOutOfRangeException(nameof(index));
}
