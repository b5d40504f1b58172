// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.MimeType.
// A "type/subtype" media type, equal to another of the same type and subtype (in any case); file extensions map to the
// common types of web documents.
using System;
using System.Collections.Generic;

namespace Aspose.Html;

public partial class MimeType
{
    /// <summary>
    /// Only these extensions are known to this stub, so FromFileExtension gives null for any other.
    /// </summary>
    static readonly Dictionary<string, string> byExtension = new(StringComparer.OrdinalIgnoreCase)
    {
        [".html"] = "text/html", [".htm"] = "text/html", [".xhtml"] = "application/xhtml+xml", [".css"] = "text/css",
        [".js"] = "text/javascript", [".txt"] = "text/plain", [".md"] = "text/markdown", [".xml"] = "application/xml",
        [".json"] = "application/json", [".svg"] = "image/svg+xml", [".png"] = "image/png", [".jpg"] = "image/jpeg",
        [".jpeg"] = "image/jpeg", [".gif"] = "image/gif", [".bmp"] = "image/bmp", [".tif"] = "image/tiff", [".tiff"] = "image/tiff",
        [".webp"] = "image/webp", [".pdf"] = "application/pdf", [".xps"] = "application/vnd.ms-xpsdocument",
        [".mht"] = "multipart/related", [".mhtml"] = "multipart/related", [".epub"] = "application/epub+zip",
        [".docx"] = "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
    };

    protected MimeType() { }
    public MimeType(string arg0)
    {
        var parts = (arg0 ?? throw new ArgumentNullException(nameof(arg0))).Split(';')[0].Trim().Split('/');
        if (parts.Length != 2 || parts[0] == "" || parts[1] == "") throw new ArgumentException($"Not a media type: '{arg0}'.");
        (Type, SubType) = (parts[0].ToLowerInvariant(), parts[1].ToLowerInvariant());
    }
    public static MimeType FromFileExtension(string arg0) =>
        byExtension.TryGetValue(arg0.StartsWith('.') ? arg0 : "." + arg0, out var type) ? new MimeType(type) : null;
    public string SubType { get; }
    public string Type { get; }
    public override string ToString() => Type + "/" + SubType;
    public override bool Equals(object obj) =>
        obj is MimeType m && string.Equals(Type, m.Type, StringComparison.OrdinalIgnoreCase) && string.Equals(SubType, m.SubType, StringComparison.OrdinalIgnoreCase);
    public override int GetHashCode() => StringComparer.OrdinalIgnoreCase.GetHashCode(ToString());

    public static explicit operator MimeType(string value) => new(value);
    public static explicit operator string(MimeType value) => value?.ToString();
}
