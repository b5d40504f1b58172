// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.EntityReference.
namespace Aspose.Html.Dom;

public partial class EntityReference : global::Aspose.Html.Dom.Node
{
    public string NodeName { get; set; }
    public ushort NodeType { get; set; }
}
