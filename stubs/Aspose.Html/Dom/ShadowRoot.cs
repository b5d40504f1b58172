// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.ShadowRoot.
namespace Aspose.Html.Dom;

public partial class ShadowRoot : global::Aspose.Html.Dom.DocumentFragment
{
    public Element Host => Wrap<Element>(((AngleSharp.Dom.IShadowRoot)Native).Host);
    public int Mode => (int)((AngleSharp.Dom.IShadowRoot)Native).Mode;
}
