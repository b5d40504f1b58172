// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Xps.XpsDevice.
// Writes the documents' serialized markup (see Device), not a real XPS document.
using System.IO;
using Aspose.Html.IO;

namespace Aspose.Html.Rendering.Xps;

public partial class XpsDevice : Device<XpsDevice.XpsGraphicContext, XpsRenderingOptions>
{
    protected XpsDevice() { }
    public XpsDevice(ICreateStreamProvider streamProvider) : this(new XpsRenderingOptions(), streamProvider) { }
    public XpsDevice(XpsRenderingOptions options, ICreateStreamProvider streamProvider) : base(options, null, null, streamProvider, ".xps") { }
    public XpsDevice(XpsRenderingOptions options, Stream stream) : base(options, null, stream, null, ".xps") { }
    public XpsDevice(XpsRenderingOptions options, string file) : base(options, file, null, null, ".xps") { }
    public XpsDevice(Stream stream) : this(new XpsRenderingOptions(), stream) { }
    public XpsDevice(string file) : this(new XpsRenderingOptions(), file) { }

    public partial class XpsGraphicContext : GraphicContext
    {
        public XpsGraphicContext() { }
    }
}
