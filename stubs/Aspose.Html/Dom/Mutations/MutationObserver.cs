// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Mutations.MutationObserver.
// Hands on to AngleSharp's observer, which sees the tree's edits, and queues its records until TakeRecords.
// There is no event loop here to hand the queue to the callback, which the observer only keeps.
// Observe copies the attribute filter, as the DOM does.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Dom.Mutations;

public partial class MutationObserver
{
    readonly AngleSharp.Dom.MutationObserver native;
    readonly List<MutationRecord> records = new();

    public MutationObserver(MutationCallback callback)
    {
        Callback = callback;
        native = new((found, _) => records.AddRange(found.Select(r => new MutationRecord(r))));
    }

    internal MutationCallback Callback { get; }

    public void Disconnect()
    {
        native.Disconnect();
        records.Clear();
    }

    public void Observe(global::Aspose.Html.Dom.Node arg0) => Observe(arg0, new MutationObserverInit());
    public void Observe(global::Aspose.Html.Dom.Node arg0, MutationObserverInit arg1) => Node.Guard(() => native.Connect(arg0.Native,
        arg1.ChildList, arg1.Subtree, arg1.Option("attributes"), arg1.Option("characterData"), arg1.Option("attributeOldValue"),
        arg1.Option("characterDataOldValue"), arg1.AttributeFilter?.ToList()));

    public IList<MutationRecord> TakeRecords()
    {
        var taken = records.ToList();
        records.Clear();
        return taken;
    }
}
