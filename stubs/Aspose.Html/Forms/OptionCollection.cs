// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.OptionCollection.
// The option elements of a select or datalist element, read from the DOM.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Forms;

public partial class OptionCollection
{
    readonly AngleSharp.Dom.IElement owner;

    internal OptionCollection(AngleSharp.Dom.IElement owner) { this.owner = owner; }

    internal IEnumerable<OptionElement> Items => owner.QuerySelectorAll("option").Select(e => (OptionElement)FormElement.Of(e));

    public OptionElement Add() => (OptionElement)FormElement.Of((AngleSharp.Dom.IElement)owner.AppendChild(owner.Owner.CreateElement("option")));
    public int Count => Items.Count();
    public void Remove(OptionElement option)
    {
        if (option == null || !Items.Contains(option)) throw new System.ArgumentException("The option is not in this collection.");
        option.Native.Remove();
    }
    public OptionElement this[int index] => Items.ElementAtOrDefault(index) ?? throw new System.ArgumentOutOfRangeException(nameof(index));
}
