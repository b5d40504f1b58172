// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Document (rendering).
// A document renders by handing itself to the device, as a renderer does (see Renderer).
namespace Aspose.Html.Dom;

public partial class Document : global::Aspose.Html.Rendering.IRenderingObject
{
    public void RenderTo(global::Aspose.Html.Rendering.IDevice device) => global::Aspose.Html.Rendering.Renderer<Document>.Run(device, [this]);
}
