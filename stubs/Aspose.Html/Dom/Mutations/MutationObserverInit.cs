// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Mutations.MutationObserverInit.
namespace Aspose.Html.Dom.Mutations;

public partial class MutationObserverInit
{
    public MutationObserverInit() { }
    public void Add(string arg0, object arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public System.Collections.Generic.IList<string> AttributeFilter { get; set; }
    public bool AttributeOldValue { get; set; }
    public bool Attributes { get; set; }
    public bool CharacterData { get; set; }
    public bool CharacterDataOldValue { get; set; }
    public bool ChildList { get; set; }
    public void Clear() => throw new System.NotSupportedException("not provided by the stand-in");
    public bool ContainsKey(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public int Count { get; set; }
    public bool IsReadOnly { get; set; }
    public object Keys { get; set; }
    public bool Remove(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public bool Subtree { get; set; }
    public bool TryGetValue(string arg0, out object arg1) { arg1 = default; throw new System.NotSupportedException("not provided by the stand-in"); }
    public System.Collections.Generic.ICollection<object> Values { get; set; }
}
