// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.Headers.ContentTypeHeaderValue, a media type with its charset.
namespace Aspose.Html.Net.Headers;

public partial class ContentTypeHeaderValue
{
    private readonly string mediaType;
    internal ContentTypeHeaderValue(string mediaType, string charSet) { this.mediaType = mediaType; MediaType = new MimeType(mediaType); CharSet = charSet; }
    public string CharSet { get; set; }
    public global::Aspose.Html.MimeType MediaType { get; set; }
    public override string ToString() => CharSet == null ? mediaType : $"{mediaType}; charset={CharSet}";
}
