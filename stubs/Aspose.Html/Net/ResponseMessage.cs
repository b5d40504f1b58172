// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.ResponseMessage, the answer a message handler gives to a request.
namespace Aspose.Html.Net;

public partial class ResponseMessage
{
    public global::Aspose.Html.Net.Content Content { get; set; }
    public ResponseHeaders Headers { get; } = new();
    public bool IsSuccess { get; internal set; }
    public global::Aspose.Html.Net.RequestMessage Request { get; set; }
    public global::Aspose.Html.Url ResponseUri { get; set; }
}
