// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.MhtmlAttachmentInfo.
namespace Aspose.Html.Rendering;

public partial class MhtmlAttachmentInfo
{
    public MhtmlAttachmentInfo() { }
    public string ContentId { get; set; }
    public string ContentLocation { get; set; }
    public string ContentType { get; set; }
    public string FileName { get; set; }
    public int? Size { get; set; }
    public string Url { get; set; }
}
