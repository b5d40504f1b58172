// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.INetworkOperationContext.
namespace Aspose.Html.Net;

public partial interface INetworkOperationContext
{
    global::Aspose.Html.Net.RequestMessage Request { get; set; }
    global::Aspose.Html.Net.ResponseMessage Response { get; set; }
}
