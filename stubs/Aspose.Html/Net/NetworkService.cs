// A plain stand-in for the wrapped HTML library, which cannot be had here: the network service of a Configuration, which sends requests through its message handlers (file:, http(s):, ftp: by default).
namespace Aspose.Html.Net;

internal sealed class NetworkService : global::Aspose.Html.Services.INetworkService, INetwork
{
    public MessageHandlerCollection MessageHandlers { get; } =
        [new MessageHandlers.FileProtocolMessageHandler(), new MessageHandlers.HttpProtocolMessageHandler(), new MessageHandlers.FtpProtocolMessageHandler()];
    public UrlResolver UrlResolver { get; set; } = new();

    /// <summary>The response the handlers gave, or an unsuccessful one when none answered.</summary>
    public ResponseMessage Send(RequestMessage message)
    {
        var context = new NetworkOperationContext(message, MessageHandlers);
        context.InvokeNext();
        return context.Response ?? new ResponseMessage { Request = message, ResponseUri = message.RequestUri };
    }
}
