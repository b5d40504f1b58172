// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.MessageHandlers.HttpProtocolMessageHandler, which answers http(s): requests over the network.
namespace Aspose.Html.Net.MessageHandlers;

public partial class HttpProtocolMessageHandler : global::Aspose.Html.Net.MessageHandler
{
    public HttpProtocolMessageHandler() { Filters.Add(new MessageFilters.ProtocolMessageFilter(["http", "https"])); }

    public override void Invoke(global::Aspose.Html.Net.INetworkOperationContext context)
    {
        var request = context.Request;
        using var client = new System.Net.Http.HttpClient { Timeout = request.Timeout };
        using var message = new System.Net.Http.HttpRequestMessage(new System.Net.Http.HttpMethod(request.Method.ToString()), request.RequestUri.Href);
        if (request.Content != null) message.Content = new System.Net.Http.ByteArrayContent(request.Content.ReadAsByteArray());
        foreach (var header in request.Headers) message.Headers.TryAddWithoutValidation(header.Name, header.Value);
        using var answer = client.Send(message);
        // This stub copies no status code and no response headers, so Headers.ContentType stays
        // null; only IsSuccess and the body are kept.
        context.Response = new ResponseMessage
        {
            Request = request, ResponseUri = request.RequestUri, IsSuccess = answer.IsSuccessStatusCode,
            Content = new StreamContent(answer.Content.ReadAsStream()),
        };
        Next(context);
    }
}
