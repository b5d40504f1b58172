// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.MessageFilters.ProtocolMessageFilter, which takes requests whose address has one of the given schemes.
namespace Aspose.Html.Net.MessageFilters;

public partial class ProtocolMessageFilter : global::Aspose.Html.Net.MessageFilter
{
    private readonly string[] protocols;
    protected ProtocolMessageFilter() { }
    public ProtocolMessageFilter(string[] protocols) { this.protocols = protocols ?? throw new System.ArgumentNullException(nameof(protocols)); }
    public override bool Match(global::Aspose.Html.Net.INetworkOperationContext context) =>
        System.Array.Exists(protocols, p => string.Equals(p.TrimEnd(':'), new System.Uri(context.Request.RequestUri.Href).Scheme, System.StringComparison.OrdinalIgnoreCase));
}
