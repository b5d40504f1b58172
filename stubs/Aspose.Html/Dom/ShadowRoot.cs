// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.ShadowRoot.
namespace Aspose.Html.Dom;

public partial class ShadowRoot : global::Aspose.Html.Dom.DocumentFragment
{
    public object Host { get; set; }
    public int Mode { get; set; }
}
