// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.ImageSaveOptions.
namespace Aspose.Html.Saving;

public partial class ImageSaveOptions : global::Aspose.Html.Rendering.Image.ImageRenderingOptions
{
    public ImageSaveOptions() { }
    public ImageSaveOptions(global::Aspose.Html.Rendering.Image.ImageFormat arg0) : base(arg0) { }
}
