// A plain stand-in for the wrapped HTML library, which cannot be had here: the browsing context of a
// document (Document.Context), made of the document, its window and its configuration's services.
namespace Aspose.Html.Dom;

internal sealed class BrowsingContext : IBrowsingContext
{
    readonly Document document;

    internal BrowsingContext(Document document) { this.document = document; }

    global::Aspose.Html.Configuration Configuration => document.Configuration ??= new global::Aspose.Html.Configuration();

    public object ActiveDocument => document;
    public object DOMImplementation => document.Implementation;
    public object Network => Configuration.GetService(typeof(global::Aspose.Html.Services.INetworkService));
    public object Parent => null;
    public int Security => (int)Configuration.Security;
    public object Window => document.DefaultView;
}
