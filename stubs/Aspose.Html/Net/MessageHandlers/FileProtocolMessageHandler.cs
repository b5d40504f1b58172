// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.MessageHandlers.FileProtocolMessageHandler, which answers file: requests from disk.
// The content's type is the one its file extension names.
namespace Aspose.Html.Net.MessageHandlers;

public partial class FileProtocolMessageHandler : global::Aspose.Html.Net.MessageHandler
{
    public FileProtocolMessageHandler() { Filters.Add(new MessageFilters.ProtocolMessageFilter(["file"])); }

    public override void Invoke(global::Aspose.Html.Net.INetworkOperationContext context)
    {
        var path = new System.Uri(context.Request.RequestUri.Href).LocalPath;
        var found = System.IO.File.Exists(path);
        var content = found ? new ByteArrayContent(System.IO.File.ReadAllBytes(path)) : null;
        if (content != null && MimeType.FromFileExtension(System.IO.Path.GetExtension(path)) is { } type)
            content.Headers.ContentType = new Headers.ContentTypeHeaderValue(type.ToString(), null);
        context.Response = new ResponseMessage
        {
            Request = context.Request, ResponseUri = context.Request.RequestUri, IsSuccess = found,
            Content = content,
        };
        Next(context);
    }
}
