// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Window.Location.
// The address of a document; setting it navigates the document there, or, when only the fragment changes, to the fragment
// (HTML's fragment navigation: the address changes and nothing is loaded).
namespace Aspose.Html.Window;

public partial class Location
{
    readonly Dom.Document document;

    internal Location(Dom.Document document) { this.document = document; }

    Url Url => new(document.DocumentURI);
    void Go(System.Action<Url> change) { var u = Url; change(u); Assign(u.Href); }

    public void Assign(string arg0)
    {
        var url = new Url(arg0, document.DocumentURI);
        if (url.Href.Contains('#') && url.Href.Split('#')[0] == document.DocumentURI.Split('#')[0]) ((AngleSharp.Dom.IDocument)document.Native).Location.Hash = url.Hash;
        else document.Navigate(url);
    }
    public string Hash { get => Url.Hash; set => Go(u => u.Hash = value); }
    public string Host { get => Url.Host; set => Go(u => u.Host = value); }
    public string Hostname { get => Url.Hostname; set => Go(u => u.Hostname = value); }
    public string Href { get => Url.Href; set => Assign(value); }
    public string Origin => Url.Origin;
    public string Pathname { get => Url.Pathname; set => Go(u => u.Pathname = value); }
    public string Port { get => Url.Port; set => Go(u => u.Port = value); }
    public string Protocol { get => Url.Protocol; set => Go(u => u.Protocol = value); }
    public void Reload() => document.Navigate(Url);
    public void Replace(string arg0) => Assign(arg0);
    public string Search { get => Url.Search; set => Go(u => u.Search = value); }
}
