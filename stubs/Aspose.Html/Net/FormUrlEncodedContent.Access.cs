// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.FormUrlEncodedContent made
// from a form's fields, encoded as application/x-www-form-urlencoded (name=value pairs joined by '&').
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Aspose.Html.Net;

public partial class FormUrlEncodedContent
{
    internal FormUrlEncodedContent(IEnumerable<KeyValuePair<string, string>> fields) : base(System.Text.Encoding.UTF8.GetBytes(Encode(fields)))
    {
        Headers.ContentType = new Headers.ContentTypeHeaderValue("application/x-www-form-urlencoded", null);
    }

    internal static string Encode(IEnumerable<KeyValuePair<string, string>> fields) =>
        string.Join("&", fields.Select(f => WebUtility.UrlEncode(f.Key) + "=" + WebUtility.UrlEncode(f.Value)));
}
