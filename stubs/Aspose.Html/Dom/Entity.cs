// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Entity.
namespace Aspose.Html.Dom;

public partial class Entity : global::Aspose.Html.Dom.Node
{
    public string InputEncoding { get; set; }
    public string NodeName { get; set; }
    public ushort NodeType { get; set; }
    public string NotationName { get; set; }
    public string PublicId { get; set; }
    public string SystemId { get; set; }
    public string XmlEncoding { get; set; }
    public string XmlVersion { get; set; }
}
