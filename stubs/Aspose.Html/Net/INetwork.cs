// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.INetwork.
namespace Aspose.Html.Net;

public partial interface INetwork
{
    ResponseMessage Send(global::Aspose.Html.Net.RequestMessage message);
}
