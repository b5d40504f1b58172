// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLCanvasElement.
// toDataURL always encodes a PNG (8-bit RGBA, unfiltered rows, zlib through System.IO.Compression) of the canvas's
// pixels: other types fall back to PNG, as the canvas standard allows, and the quality is not used.
using System;
using System.Buffers.Binary;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace Aspose.Html;

public partial class HTMLCanvasElement : global::Aspose.Html.HTMLElement
{
    public string ToDataURL() => Width == 0 || Height == 0 ? "data:," : "data:image/png;base64," + Convert.ToBase64String(Png((int)Width, (int)Height, Pixels()));
    public string ToDataURL(string arg0) => ToDataURL();
    public string ToDataURL(string arg0, double arg1) => ToDataURL();

    static byte[] Png(int width, int height, byte[] rgba)
    {
        var rows = new MemoryStream();
        using (var z = new ZLibStream(rows, CompressionLevel.Optimal, true))
            for (int y = 0; y < height; y++) { z.WriteByte(0); z.Write(rgba, y * width * 4, width * 4); }
        var header = new byte[13];
        BinaryPrimitives.WriteInt32BigEndian(header, width);
        BinaryPrimitives.WriteInt32BigEndian(header.AsSpan(4), height);
        (header[8], header[9]) = (8, 6);
        var png = new MemoryStream();
        png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
        Chunk(png, "IHDR", header);
        Chunk(png, "IDAT", rows.ToArray());
        Chunk(png, "IEND", Array.Empty<byte>());
        return png.ToArray();
    }

    // Length, type, data and the CRC-32 of type and data.
    static void Chunk(Stream png, string type, byte[] data)
    {
        var body = Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
        var word = new byte[4];
        BinaryPrimitives.WriteInt32BigEndian(word, data.Length);
        png.Write(word);
        png.Write(body);
        uint crc = 0xFFFFFFFF;
        foreach (var b in body)
        {
            crc ^= b;
            for (int i = 0; i < 8; i++) crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
        }
        BinaryPrimitives.WriteUInt32BigEndian(word, ~crc);
        png.Write(word);
    }
}
