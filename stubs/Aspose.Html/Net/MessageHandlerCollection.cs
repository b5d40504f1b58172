// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.MessageHandlerCollection, the handlers a request goes through, in order.
namespace Aspose.Html.Net;

public partial class MessageHandlerCollection : System.Collections.ObjectModel.Collection<MessageHandler>
{
    public MessageHandlerCollection() { }
}
