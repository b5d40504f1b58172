// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.ArrayBuffer.
// The bytes that typed arrays view.
namespace Aspose.Html;

public partial class ArrayBuffer
{
    internal byte[] Data { get; }

    protected ArrayBuffer() { }
    public ArrayBuffer(byte[] arg0) { Data = arg0; }
    public ArrayBuffer(int arg0) { Data = new byte[arg0]; }
    public int ByteLength => Data.Length;
    public byte this[int index] { get => Data[index]; set => Data[index] = value; }

    public static explicit operator byte[](ArrayBuffer buffer) => buffer.Data;
}
