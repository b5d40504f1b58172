// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.ContentHeaders, a body's headers (its content type).
namespace Aspose.Html.Net;

public partial class ContentHeaders
{
    public ContentHeaders() { }
    public global::Aspose.Html.Net.Headers.ContentTypeHeaderValue ContentType { get; internal set; }
}
