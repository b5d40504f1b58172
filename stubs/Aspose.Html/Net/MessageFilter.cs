// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.MessageFilter, which says whether a handler takes a request; the base one takes all.
namespace Aspose.Html.Net;

public partial class MessageFilter
{
    public virtual bool Match(global::Aspose.Html.Net.INetworkOperationContext context) => true;
}
