// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.FormUrlEncodedContent made
// from a form's fields, encoded as application/x-www-form-urlencoded (name=value pairs joined by '&').
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Aspose.Html.Net;

public partial class FormUrlEncodedContent
{
    internal FormUrlEncodedContent(IEnumerable<KeyValuePair<string, string>> fields) : base(System.Text.Encoding.UTF8.GetBytes(Encode(fields)))
    {
        Headers.ContentType = new Headers.ContentTypeHeaderValue("application/x-www-form-urlencoded", null);
    }

    internal static string Encode(IEnumerable<KeyValuePair<string, string>> fields) =>
        string.Join("&", fields.Select(f => Encode(f.Key) + "=" + Encode(f.Value)));

    // The URL standard's form-urlencoded byte serializer over UTF-8: ASCII letters, digits and *-._ stay,
    // a space is '+', every other byte is %XX.
    static string Encode(string s) => string.Concat(Encoding.UTF8.GetBytes(s ?? "").Select(b =>
        char.IsAsciiLetterOrDigit((char)b) || b is (byte)'*' or (byte)'-' or (byte)'.' or (byte)'_' ? ((char)b).ToString()
        : b == ' ' ? "+" : "%" + b.ToString("X2")));
}
