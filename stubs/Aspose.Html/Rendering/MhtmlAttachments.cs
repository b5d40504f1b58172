// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.MhtmlAttachments.
// Reads the archive's MIME parts; every part after the first (the page itself) is an attachment.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Aspose.Html.Rendering;

public static partial class MhtmlAttachments
{
    public static List<string> GetAttachmentUrls(Stream mhtml) => GetAttachmentInfo(mhtml).Select(a => a.Url).ToList();

    public static List<MhtmlAttachmentInfo> GetAttachmentInfo(Stream mhtml)
    {
        string text = new StreamReader(mhtml).ReadToEnd().Replace("\r\n", "\n");
        string boundary = Regex.Match(text, "boundary=\"?([^\";\n]+)", RegexOptions.IgnoreCase).Groups[1].Value;
        var list = new List<MhtmlAttachmentInfo>();
        if (boundary == "") return list;
        foreach (string part in text.Split("--" + boundary).Skip(2).Where(p => !p.StartsWith("--")))
        {
            int end = part.IndexOf("\n\n", 1);
            string head = end < 0 ? part : part[..end], body = end < 0 ? "" : part[(end + 2)..].Trim();
            string Header(string name) => Regex.Match(head, "^" + name + ":[ \t]*([^;\n]*)", RegexOptions.IgnoreCase | RegexOptions.Multiline).Groups[1].Value.Trim();
            string location = Header("Content-Location");
            string file = Regex.Match(head, "(?:file)?name=\"?([^\";\n]+)", RegexOptions.IgnoreCase).Groups[1].Value;
            list.Add(new MhtmlAttachmentInfo
            {
                ContentType = Header("Content-Type"),
                ContentLocation = location,
                Url = location,
                ContentId = Header("Content-ID").Trim('<', '>'),
                FileName = file != "" ? file : location.Split('/', '\\').Last(),
                Size = Header("Content-Transfer-Encoding").Equals("base64", StringComparison.OrdinalIgnoreCase)
                    ? Convert.FromBase64String(body).Length : Encoding.UTF8.GetByteCount(body),
            });
        }
        return list;
    }
}
