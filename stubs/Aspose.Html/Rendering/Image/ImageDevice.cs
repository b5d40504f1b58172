// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Image.ImageDevice.
// Writes the documents' serialized markup (see Device), not a real image encoding.
using System.IO;
using Aspose.Html.IO;

namespace Aspose.Html.Rendering.Image;

public partial class ImageDevice : Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>
{
    protected ImageDevice() { }
    public ImageDevice(ICreateStreamProvider streamProvider) : this(new ImageRenderingOptions(), streamProvider) { }
    public ImageDevice(ImageRenderingOptions options, ICreateStreamProvider streamProvider) : base(options, null, null, streamProvider, "." + options.Format.ToString().ToLowerInvariant()) { }
    public ImageDevice(ImageRenderingOptions options, Stream stream) : base(options, null, stream, null, "." + options.Format.ToString().ToLowerInvariant()) { }
    public ImageDevice(ImageRenderingOptions options, string file) : base(options, file, null, null, "." + options.Format.ToString().ToLowerInvariant()) { }
    public ImageDevice(Stream stream) : this(new ImageRenderingOptions(), stream) { }
    public ImageDevice(string file) : this(new ImageRenderingOptions(), file) { }

    public partial class ImageGraphicContext : GraphicContext
    {
        public ImageGraphicContext() { }
    }
}
