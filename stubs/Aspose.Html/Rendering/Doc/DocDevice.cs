// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Doc.DocDevice.
// Writes the documents' serialized markup (see Device), not a real Word document.
using System.IO;
using Aspose.Html.IO;

namespace Aspose.Html.Rendering.Doc;

public partial class DocDevice : Device<DocDevice.DocGraphicContext, DocRenderingOptions>
{
    protected DocDevice() { }
    public DocDevice(ICreateStreamProvider streamProvider) : this(new DocRenderingOptions(), streamProvider) { }
    public DocDevice(DocRenderingOptions options, ICreateStreamProvider streamProvider) : base(options, null, null, streamProvider, ".docx") { }
    public DocDevice(DocRenderingOptions options, Stream stream) : base(options, null, stream, null, ".docx") { }
    public DocDevice(DocRenderingOptions options, string file) : base(options, file, null, null, ".docx") { }
    public DocDevice(Stream stream) : this(new DocRenderingOptions(), stream) { }
    public DocDevice(string file) : this(new DocRenderingOptions(), file) { }

    public partial class DocGraphicContext : GraphicContext
    {
        public DocGraphicContext() { }
    }
}
