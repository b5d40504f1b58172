// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.RequestHeaders, the collection of a request's name/value headers.
namespace Aspose.Html.Net;

public partial class RequestHeaders : System.Collections.ObjectModel.Collection<global::Aspose.Html.Net.Headers.NameValueHeaderValue>
{
    public RequestHeaders() { }
}
