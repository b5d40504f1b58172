// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.ArrayBuffer.
namespace Aspose.Html;

public partial class ArrayBuffer
{
    protected ArrayBuffer() { }
    public ArrayBuffer(byte[] arg0) { }
    public ArrayBuffer(int arg0) { }
    public int ByteLength { get; set; }
    public byte this[int index] { get => throw new System.NotSupportedException("not provided by the stand-in"); set => throw new System.NotSupportedException("not provided by the stand-in"); }
}
