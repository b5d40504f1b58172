// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.StringContent, text encoded in the given encoding (UTF-8 by default), of media type text/plain unless given.
namespace Aspose.Html.Net;

public partial class StringContent : global::Aspose.Html.Net.ByteArrayContent
{
    protected StringContent() { }
    public StringContent(string content) : this(content, null) { }
    public StringContent(string content, System.Text.Encoding encoding) : this(content, encoding, null) { }
    public StringContent(string content, System.Text.Encoding encoding, string mediaType)
        : base((encoding ??= System.Text.Encoding.UTF8).GetBytes(content ?? throw new System.ArgumentNullException(nameof(content))))
    {
        Headers.ContentType = new Headers.ContentTypeHeaderValue(mediaType ?? "text/plain", encoding.WebName);
    }
}
