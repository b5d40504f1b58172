// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.TypedArray<T>.
// Items of T read from and written to the viewed bytes of the buffer; an index outside them is out of range.
using System;
using System.Runtime.InteropServices;

namespace Aspose.Html;

public partial class TypedArray<T> : global::Aspose.Html.TypedArray where T : unmanaged
{
    static int Size => System.Runtime.CompilerServices.Unsafe.SizeOf<T>();

    protected TypedArray() { }
    protected TypedArray(int length) : this(new ArrayBuffer(length * Size)) { }
    protected TypedArray(T[] items) : this(new ArrayBuffer(MemoryMarshal.AsBytes(items.AsSpan()).ToArray())) { }
    protected TypedArray(ArrayBuffer buffer, int byteOffset = 0) : this(buffer, byteOffset, (buffer.ByteLength - byteOffset) / Size) { }
    protected TypedArray(ArrayBuffer buffer, int byteOffset, int length)
    {
        if (byteOffset % Size != 0 || byteOffset < 0 || length < 0 || byteOffset + length * Size > buffer.ByteLength)
            throw new ArgumentOutOfRangeException(nameof(length), "The view does not fit the buffer.");
        (Buffer, ByteOffset, Length, ByteLength) = (buffer, byteOffset, length, length * Size);
    }

    Span<T> Items => MemoryMarshal.Cast<byte, T>(Buffer.Data.AsSpan(ByteOffset, ByteLength));
    int At(int index) => (uint)index < (uint)Length ? index : throw new ArgumentOutOfRangeException(nameof(index), "The index is past the end of the array.");
    public T this[int index] { get => Items[At(index)]; set => Items[At(index)] = value; }
}
