// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.PdfSaveOptions.
namespace Aspose.Html.Saving;

public partial class PdfSaveOptions : global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions
{
    public PdfSaveOptions() { }
}
