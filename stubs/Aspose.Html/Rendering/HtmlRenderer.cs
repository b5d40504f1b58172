// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.HtmlRenderer.
namespace Aspose.Html.Rendering;

public partial class HtmlRenderer : global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.HTMLDocument>
{
    public HtmlRenderer() { }
}
