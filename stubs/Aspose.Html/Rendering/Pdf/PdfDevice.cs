// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Pdf.PdfDevice.
// Writes the documents' serialized markup (see Device), not a real PDF.
using System.IO;
using Aspose.Html.IO;

namespace Aspose.Html.Rendering.Pdf;

public partial class PdfDevice : Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>
{
    protected PdfDevice() { }
    public PdfDevice(ICreateStreamProvider streamProvider) : this(new PdfRenderingOptions(), streamProvider) { }
    public PdfDevice(PdfRenderingOptions options, ICreateStreamProvider streamProvider) : base(options, null, null, streamProvider, ".pdf") { }
    public PdfDevice(PdfRenderingOptions options, Stream stream) : base(options, null, stream, null, ".pdf") { }
    public PdfDevice(PdfRenderingOptions options, string file) : base(options, file, null, null, ".pdf") { }
    public PdfDevice(Stream stream) : this(new PdfRenderingOptions(), stream) { }
    public PdfDevice(string file) : this(new PdfRenderingOptions(), file) { }

    public partial class PdfGraphicContext : GraphicContext
    {
        public PdfGraphicContext() { }
    }
}
