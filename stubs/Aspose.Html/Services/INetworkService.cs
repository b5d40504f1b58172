// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Services.INetworkService.
namespace Aspose.Html.Services;

public partial interface INetworkService
{
    global::Aspose.Html.Net.MessageHandlerCollection MessageHandlers { get; }
    global::Aspose.Html.Net.UrlResolver UrlResolver { get; set; }
}
