// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.Content, a message body kept as bytes, read back as bytes, a stream or text in its charset.
namespace Aspose.Html.Net;

public partial class Content
{
    protected Content() { }
    internal byte[] Data { get; set; } = [];
    public ContentHeaders Headers { get; } = new();
    public byte[] ReadAsByteArray() => (byte[])Data.Clone();
    public System.IO.Stream ReadAsStream() => new System.IO.MemoryStream(Data, false);
    public string ReadAsString() => System.Text.Encoding.GetEncoding(Headers.ContentType?.CharSet ?? "utf-8").GetString(Data);
}
