// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Mutations.MutationRecord.
namespace Aspose.Html.Dom.Mutations;

public partial class MutationRecord
{
    public object AddedNodes { get; set; }
    public string AttributeName { get; set; }
    public string AttributeNamespace { get; set; }
    public object NextSibling { get; set; }
    public string OldValue { get; set; }
    public object PreviousSibling { get; set; }
    public object RemovedNodes { get; set; }
    public object Target { get; set; }
    public string Type { get; set; }
}
