// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Renderer.
namespace Aspose.Html.Rendering;

public partial class Renderer
{
    public Renderer() { }
}
