// A plain stand-in for the wrapped HTML library, which cannot be had here: the rules of a sheet or a block.
using System.Collections.Generic;

namespace Aspose.Html.Dom.Css;

public partial class CSSRuleList : ICSSRuleList, IEnumerable<ICSSRule>
{
    internal List<CSSRule> Items;

    internal CSSRuleList(List<CSSRule> items) => Items = items;

    public int Length => Items.Count;
    public object this[int index] => Items[index];
    public IEnumerator<ICSSRule> GetEnumerator() => Items.GetEnumerator();
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    // Puts one parsed rule at index (0..Length) and gives the index back.
    internal int Insert(CSSRule rule, long index)
    {
        if (index < 0 || index > Items.Count) throw new DOMException("Index " + index + " is out of 0.." + Items.Count, "IndexSizeError");
        Items.Insert((int)index, rule);
        return (int)index;
    }

    internal void Delete(long index)
    {
        if (index < 0 || index >= Items.Count) throw new DOMException("Index " + index + " is out of 0.." + (Items.Count - 1), "IndexSizeError");
        Items.RemoveAt((int)index);
    }

    public override string ToString() => string.Join(" ", Items.ConvertAll(r => r.CSSText));
}
