// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Pdf.PdfRenderingOptions.
namespace Aspose.Html.Rendering.Pdf;

public partial class PdfRenderingOptions : global::Aspose.Html.Rendering.RenderingOptions
{
    public PdfRenderingOptions() { }
    public PdfDocumentInfo DocumentInfo { get; } = new();
    public global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo Encryption { get; set; }
    public global::Aspose.Html.Rendering.Pdf.FormFieldBehaviour FormFieldBehaviour { get; set; }
    public bool IsTaggedPdf { get; set; }
    public int JpegQuality { get; set; }
}
