// A plain stand-in for the wrapped HTML library, which cannot be had here: the query parameters of a
// Url (Url.SearchParams); edits change the Url's query.
namespace Aspose.Html;

internal sealed class UrlSearchParams : IUrlSearchParams
{
    readonly AngleSharp.Dom.UrlSearchParams query;

    internal UrlSearchParams(AngleSharp.Dom.UrlSearchParams query) { this.query = query; }

    public void Append(string arg0, string arg1) => query.Append(arg0, arg1);
    public void Delete(string arg0) => query.Delete(arg0);
    public string Get(string arg0) => query.Get(arg0);
    public object GetAll(string arg0) => query.GetAll(arg0);
    public bool Has(string arg0) => query.Has(arg0);
    public void Set(string arg0, string arg1) => query.Set(arg0, arg1);
    public void Sort() => query.Sort();
}
