// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.ResponseHeaders, a response's headers (its content type).
namespace Aspose.Html.Net;

public partial class ResponseHeaders
{
    public ResponseHeaders() { }
    public global::Aspose.Html.Net.Headers.ContentTypeHeaderValue ContentType { get; internal set; }
}
