// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.Headers.ContentDispositionHeaderValue, parsed from "type; name=value; ..."; name and filename are read from its parameters.
using System.Linq;

namespace Aspose.Html.Net.Headers;

public partial class ContentDispositionHeaderValue
{
    protected ContentDispositionHeaderValue() { }
    public ContentDispositionHeaderValue(string value)
    {
        // This stub splits on every ';' and the first '=' with no regard for quotes, so a quoted
        // file name holding ';' is cut short.
        var parts = (value ?? throw new System.ArgumentNullException(nameof(value))).Split(';');
        DispositionType = parts[0].Trim();
        foreach (var p in parts.Skip(1).Select(p => p.Split('=', 2)))
            Parameters.Add(new NameValueHeaderValue(p[0].Trim(), p.Length > 1 ? p[1].Trim().Trim('"') : null));
    }
    public string DispositionType { get; set; }
    public string FileName { get => Get("filename"); set => Set("filename", value); }
    public string Name { get => Get("name"); set => Set("name", value); }
    public System.Collections.Generic.ICollection<NameValueHeaderValue> Parameters { get; } = new System.Collections.Generic.List<NameValueHeaderValue>();
    private string Get(string name) => Parameters.FirstOrDefault(p => string.Equals(p.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Value;
    private void Set(string name, string value)
    {
        var p = Parameters.FirstOrDefault(p => string.Equals(p.Name, name, System.StringComparison.OrdinalIgnoreCase));
        if (p != null) p.Value = value; else Parameters.Add(new NameValueHeaderValue(name, value));
    }
}
