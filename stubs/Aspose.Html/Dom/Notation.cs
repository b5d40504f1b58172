// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Notation.
namespace Aspose.Html.Dom;

public partial class Notation : global::Aspose.Html.Dom.Node
{
    public string PublicId { get; set; }
    public string SystemId { get; set; }
}
