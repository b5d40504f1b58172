// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.TypedArray.
// A view of part of an ArrayBuffer.
namespace Aspose.Html;

public partial class TypedArray
{
    public ArrayBuffer Buffer { get; protected set; }
    public int ByteLength { get; protected set; }
    public int ByteOffset { get; protected set; }
    public int Length { get; protected set; }
}
