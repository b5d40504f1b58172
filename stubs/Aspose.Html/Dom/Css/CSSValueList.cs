// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.CSSValueList.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Dom.Css;

public partial class CSSValueList : global::Aspose.Html.Dom.Css.CSSValue, ICSSValueList
{
    List<CSSValue> items;
    readonly string separator;

    internal CSSValueList(List<CSSValue> items, string separator) : base(2, null) => (this.items, this.separator) = (items, separator);

    public CSSValueList() : this(new List<CSSValue>(), " ") { }
    public CSSValueList(global::Aspose.Html.Dom.Css.CSSValue[] arg0) : this(arg0.ToList(), " ") { }
    public CSSValueList(IEnumerable<global::Aspose.Html.Dom.Css.CSSValue> arg0) : this(arg0.ToList(), " ") { }

    public int Length => items.Count;
    public object this[int index] => items[index];
    ICSSValue ICSSValueList.this[int index] => items[index];

    public override string CSSText
    {
        get => string.Join(separator, items.Select(v => v.CSSText));
        set => items = Item(value) is CSSValueList list ? list.items : new List<CSSValue> { Item(value) };
    }
}
