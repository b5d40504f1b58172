// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.UrlResolver, which resolves an address against a base address.
namespace Aspose.Html.Net;

public partial class UrlResolver
{
    public UrlResolver() { }
    public global::Aspose.Html.Url Resolve(string baseUrl, string url) =>
        new(new System.Uri(new System.Uri(baseUrl, System.UriKind.Absolute), url).AbsoluteUri);
}
