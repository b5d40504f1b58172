// A plain stand-in for the wrapped HTML library, which cannot be had here: the context a request goes through the handler chain with.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Net;

internal sealed class NetworkOperationContext(RequestMessage request, IEnumerable<MessageHandler> handlers) : INetworkOperationContext
{
    private readonly IEnumerator<MessageHandler> rest = handlers.ToList().GetEnumerator();
    public RequestMessage Request { get; set; } = request;
    public ResponseMessage Response { get; set; }

    /// <summary>Invokes the next handler whose filters all match, if any.</summary>
    public void InvokeNext()
    {
        while (rest.MoveNext())
            if (rest.Current.Filters.All(f => f.Match(this))) { rest.Current.Invoke(this); return; }
    }
}
