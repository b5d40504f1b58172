// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Mutations.MutationRecord, made from AngleSharp's record.
using Aspose.Html.Collections;

namespace Aspose.Html.Dom.Mutations;

public partial class MutationRecord
{
    internal MutationRecord(AngleSharp.Dom.IMutationRecord r)
    {
        (Type, Target, PreviousSibling, NextSibling) = (r.Type, Node.Wrap(r.Target), Node.Wrap(r.PreviousSibling), Node.Wrap(r.NextSibling));
        (AddedNodes, RemovedNodes) = (new NodeList(() => r.Added), new NodeList(() => r.Removed));
        (AttributeName, AttributeNamespace, OldValue) = (r.AttributeName, r.AttributeNamespace, r.PreviousValue);
    }

    public NodeList AddedNodes { get; }
    public string AttributeName { get; }
    public string AttributeNamespace { get; }
    public Node NextSibling { get; }
    public string OldValue { get; }
    public Node PreviousSibling { get; }
    public NodeList RemovedNodes { get; }
    public Node Target { get; }
    public string Type { get; }
}
