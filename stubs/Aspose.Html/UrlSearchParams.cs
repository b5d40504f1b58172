// A plain stand-in for the wrapped HTML library, which cannot be had here: the query parameters of a
// Url (Url.SearchParams); edits write the Url's query anew, form-urlencoded as the URL standard says.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html;

internal sealed class UrlSearchParams : IUrlSearchParams
{
    readonly AngleSharp.Dom.Url url;
    AngleSharp.Dom.UrlSearchParams Query => url.SearchParams;

    internal UrlSearchParams(AngleSharp.Dom.Url url) { this.url = url; }

    void Update() => url.Search = Net.FormUrlEncodedContent.Encode(Query.Entries().Select(e => new KeyValuePair<string, string>(e[0], e[1])).ToList());

    public void Append(string arg0, string arg1) { Query.Append(arg0, arg1); Update(); }
    public void Delete(string arg0) { Query.Delete(arg0); Update(); }
    public string Get(string arg0) => Query.Get(arg0);
    public object GetAll(string arg0) => Query.GetAll(arg0);
    public bool Has(string arg0) => Query.Has(arg0);
    public void Set(string arg0, string arg1) { Query.Set(arg0, arg1); Update(); }
    public void Sort() { Query.Sort(); Update(); }
}
