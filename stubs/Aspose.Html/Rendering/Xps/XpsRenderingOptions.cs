// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Xps.XpsRenderingOptions.
namespace Aspose.Html.Rendering.Xps;

public partial class XpsRenderingOptions : global::Aspose.Html.Rendering.RenderingOptions
{
    public XpsRenderingOptions() { }
}
