// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.SvgRenderer.
namespace Aspose.Html.Rendering;

public partial class SvgRenderer : global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.Dom.Svg.SVGDocument>
{
    public SvgRenderer() { }
}
