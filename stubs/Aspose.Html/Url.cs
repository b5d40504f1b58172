// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Url.
// A URL parsed (and resolved against a base) by AngleSharp's URL parser.
using System;
using System.IO;

namespace Aspose.Html;

public partial class Url
{
    AngleSharp.Dom.Url url;

    protected Url() { }
    public Url(string arg0) { url = Check(new AngleSharp.Dom.Url(arg0), arg0); }
    public Url(string arg0, string arg1) { url = Check(new AngleSharp.Dom.Url(Check(new AngleSharp.Dom.Url(arg1), arg1), arg0), arg0); }

    static AngleSharp.Dom.Url Check(AngleSharp.Dom.Url u, string text) =>
        u.IsInvalid || u.IsRelative ? throw new ArgumentException($"Invalid URL: '{text}'.") : u;

    // A URL or a local path, made absolute against the working directory.
    internal static string Absolute(string urlOrPath)
    {
        var cwd = new AngleSharp.Dom.Url(new Uri(Directory.GetCurrentDirectory().TrimEnd('/', '\\') + "/").AbsoluteUri);
        return Check(new AngleSharp.Dom.Url(cwd, urlOrPath ?? ""), urlOrPath).Href;
    }

    // The response for a URL, asked of the configuration's network service.
    internal static Net.ResponseMessage Send(Url url, Configuration configuration) =>
        ((Net.NetworkService)(configuration ?? new Configuration()).GetService(typeof(Services.INetworkService))).Send(new Net.RequestMessage(url));

    // The content at a URL, asked of the configuration's network service.
    internal static Stream Fetch(Url url, Configuration configuration)
    {
        var response = Send(url, configuration);
        return response.IsSuccess ? response.Content.ReadAsStream() : throw new Dom.DOMException($"Cannot load '{url.Href}'.", "NetworkError");
    }

    public string Hash { get => url.Hash; set => url.Hash = value; }
    public string Host { get => url.Host; set => url.Host = value; }
    public string Hostname { get => url.HostName; set => url.HostName = value; }
    public string Href { get => url.Href; set => url = Check(new AngleSharp.Dom.Url(value), value); }
    public string Origin => url.Origin;
    public string Password { get => url.Password; set => url.Password = value; }
    // The URL standard's setters: a new path keeps the query (AngleSharp's drops it); the scheme is parsed up to a colon.
    public string Pathname { get => url.PathName; set { var query = url.Query; url.PathName = value; url.Query = query; } }
    public string Port { get => url.Port; set => url.Port = value; }
    public string Protocol { get => url.Protocol; set => url.Protocol = value + ":"; }
    public string Search { get => url.Search; set => url.Search = value; }
    public IUrlSearchParams SearchParams => new UrlSearchParams(url);
    public string ToJson() => url.Href;
    public override string ToString() => url.Href;
    public string Username { get => url.UserName; set => url.UserName = value; }
}
