// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.MultipartContent, parts written between boundary lines, each with its own headers.
using System.Collections.Generic;
using System.Text;

namespace Aspose.Html.Net;

public partial class MultipartContent : global::Aspose.Html.Net.Content
{
    private readonly List<(Content part, string disposition)> parts = [];
    private readonly string boundary;

    public MultipartContent() : this("mixed") { }
    public MultipartContent(string subtype) : this(subtype, System.Guid.NewGuid().ToString()) { }
    public MultipartContent(string subtype, string boundary)
    {
        this.boundary = boundary;
        Headers.ContentType = new Headers.ContentTypeHeaderValue($"multipart/{subtype}; boundary=\"{boundary}\"", null);
    }

    public void Add(global::Aspose.Html.Net.Content content) => AddPart(content, null);

    /// <summary>
    /// Data is rebuilt from every part on each call, so a part's bytes are taken as they stand when
    /// the last part is added.
    /// </summary>
    private protected void AddPart(Content content, string disposition)
    {
        parts.Add((content ?? throw new System.ArgumentNullException(nameof(content)), disposition));
        var body = new List<byte>();
        foreach (var (part, disp) in parts)
        {
            var head = $"--{boundary}\r\n" + (disp == null ? "" : $"Content-Disposition: {disp}\r\n")
                + (part.Headers.ContentType == null ? "" : $"Content-Type: {part.Headers.ContentType}\r\n") + "\r\n";
            body.AddRange(Encoding.UTF8.GetBytes(head));
            body.AddRange(part.Data);
            body.AddRange(Encoding.UTF8.GetBytes("\r\n"));
        }
        body.AddRange(Encoding.UTF8.GetBytes($"--{boundary}--\r\n"));
        Data = body.ToArray();
    }
}
