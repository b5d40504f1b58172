// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.MessageHandlers.FtpProtocolMessageHandler; ftp: is not served by the stand-in.
namespace Aspose.Html.Net.MessageHandlers;

public partial class FtpProtocolMessageHandler : global::Aspose.Html.Net.MessageHandler
{
    public FtpProtocolMessageHandler() { Filters.Add(new MessageFilters.ProtocolMessageFilter(["ftp"])); }
    public override void Invoke(global::Aspose.Html.Net.INetworkOperationContext context) => throw new System.NotSupportedException("ftp: is not provided by the stand-in");
}
