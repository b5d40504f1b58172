// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.Headers.NameValueHeaderValue, a header or parameter name with its value.
namespace Aspose.Html.Net.Headers;

public partial class NameValueHeaderValue
{
    public NameValueHeaderValue(string name, string value) { Name = name; Value = value; }
    public string Name { get; }
    public string Value { get; set; }
}
