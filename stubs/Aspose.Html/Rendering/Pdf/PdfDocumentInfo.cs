// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Pdf.PdfDocumentInfo.
namespace Aspose.Html.Rendering.Pdf;

public partial class PdfDocumentInfo
{
    public string Author { get; set; }
    public System.DateTime CreationDate { get; set; }
    public string Creator { get; set; }
    public string Keywords { get; set; }
    public System.DateTime ModificationDate { get; set; }
    public string Producer { get; set; }
    public string Subject { get; set; }
    public string Title { get; set; }
}
