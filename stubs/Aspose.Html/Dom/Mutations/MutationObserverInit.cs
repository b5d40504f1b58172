// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Mutations.MutationObserverInit.
// A dictionary of the DOM's option names (childList, attributes, ...); the properties read and write its entries.
using System.Collections.Generic;

namespace Aspose.Html.Dom.Mutations;

public partial class MutationObserverInit : Dictionary<string, object>
{
    public MutationObserverInit() { }

    /// <summary>The option's value, or null when it is not given.</summary>
    internal bool? Option(string name) => TryGetValue(name, out var v) ? v is true : null;
    bool Flag(string name) => Option(name) ?? false;

    public IList<string> AttributeFilter { get => TryGetValue("attributeFilter", out var v) ? v as IList<string> : null; set => this["attributeFilter"] = value; }
    public bool AttributeOldValue { get => Flag("attributeOldValue"); set => this["attributeOldValue"] = value; }
    public bool Attributes { get => Flag("attributes"); set => this["attributes"] = value; }
    public bool CharacterData { get => Flag("characterData"); set => this["characterData"] = value; }
    public bool CharacterDataOldValue { get => Flag("characterDataOldValue"); set => this["characterDataOldValue"] = value; }
    public bool ChildList { get => Flag("childList"); set => this["childList"] = value; }
    public bool IsReadOnly => false;
    public bool Subtree { get => Flag("subtree"); set => this["subtree"] = value; }
}
