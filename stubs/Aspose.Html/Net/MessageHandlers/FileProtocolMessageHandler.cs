// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.MessageHandlers.FileProtocolMessageHandler, which answers file: requests from disk.
namespace Aspose.Html.Net.MessageHandlers;

public partial class FileProtocolMessageHandler : global::Aspose.Html.Net.MessageHandler
{
    public FileProtocolMessageHandler() { Filters.Add(new MessageFilters.ProtocolMessageFilter(["file"])); }

    public override void Invoke(global::Aspose.Html.Net.INetworkOperationContext context)
    {
        var path = new System.Uri(context.Request.RequestUri.Href).LocalPath;
        var found = System.IO.File.Exists(path);
        context.Response = new ResponseMessage
        {
            Request = context.Request, ResponseUri = context.Request.RequestUri, IsSuccess = found,
            Content = found ? new ByteArrayContent(System.IO.File.ReadAllBytes(path)) : null,
        };
        Next(context);
    }
}
