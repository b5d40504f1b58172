// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Image.ImageRenderingOptions.
namespace Aspose.Html.Rendering.Image;

public partial class ImageRenderingOptions : global::Aspose.Html.Rendering.RenderingOptions
{
    public ImageRenderingOptions() { }
    public ImageRenderingOptions(global::Aspose.Html.Rendering.Image.ImageFormat format) => Format = format;
    public global::Aspose.Html.Rendering.Image.Compression Compression { get; set; }
    public global::Aspose.Html.Rendering.Image.ImageFormat Format { get; set; }
    public TextOptions Text { get; } = new();
    public bool UseAntialiasing { get; set; }
}
