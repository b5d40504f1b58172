// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm.
namespace Aspose.Html.Rendering.Pdf.Encryption;

public enum PdfEncryptionAlgorithm
{

}
