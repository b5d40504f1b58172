// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo.
namespace Aspose.Html.Rendering.Pdf.Encryption;

public partial class PdfEncryptionInfo
{
    protected PdfEncryptionInfo() { }
    public PdfEncryptionInfo(string userPassword, string ownerPassword, global::Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions permissions, global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm encryptionAlgorithm)
        => (UserPassword, OwnerPassword, Permissions, EncryptionAlgorithm) = (userPassword, ownerPassword, permissions, encryptionAlgorithm);
    public global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm EncryptionAlgorithm { get; set; }
    public string OwnerPassword { get; set; }
    public global::Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions Permissions { get; set; }
    public string UserPassword { get; set; }
}
