// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.CDATASection.
namespace Aspose.Html.Dom;

public partial class CDATASection : global::Aspose.Html.Dom.Text
{
}
