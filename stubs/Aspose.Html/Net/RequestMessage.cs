// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.RequestMessage, a request that keeps its address, method (GET by default), headers and content.
namespace Aspose.Html.Net;

public partial class RequestMessage
{
    protected RequestMessage() { }
    public RequestMessage(string url) : this(new global::Aspose.Html.Url(url)) { }
    public RequestMessage(global::Aspose.Html.Url url) { RequestUri = url ?? throw new System.ArgumentNullException(nameof(url)); }
    public global::Aspose.Html.Net.Content Content { get; set; }
    public RequestHeaders Headers { get; } = new();
    public global::Aspose.Html.Net.HttpMethod Method { get; set; } = HttpMethod.Get;
    public bool PreAuthenticate { get; set; }
    public global::Aspose.Html.Url RequestUri { get; set; }
    public System.TimeSpan Timeout { get; set; } = System.TimeSpan.FromSeconds(100);
}
