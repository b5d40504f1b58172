// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.QualifiedName.
namespace Aspose.Html.Dom;

public partial class QualifiedName
{
    public string LocalName { get; set; }
    public string Name { get; set; }
    public string NamespaceURI { get; set; }
    public string Prefix { get; set; }
}
