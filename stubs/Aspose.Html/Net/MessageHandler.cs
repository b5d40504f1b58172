// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.MessageHandler, one link of the network service's chain: Invoke does its work and calls Next to hand the request on.
namespace Aspose.Html.Net;

public partial class MessageHandler
{
    /// <summary>The handler is invoked only for requests all its filters match.</summary>
    public System.Collections.ObjectModel.Collection<MessageFilter> Filters { get; } = new();

    public virtual void Invoke(global::Aspose.Html.Net.INetworkOperationContext context) => Next(context);

    /// <summary>Hands the request on to the next handler of the chain that takes it.</summary>
    protected void Next(INetworkOperationContext context) => (context as NetworkOperationContext)?.InvokeNext();
}
