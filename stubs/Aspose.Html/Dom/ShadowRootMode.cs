// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.ShadowRootMode.
namespace Aspose.Html.Dom;

public enum ShadowRootMode
{
    Open = 0,
    Closed = 1,
}
