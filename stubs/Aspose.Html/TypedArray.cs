// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.TypedArray.
namespace Aspose.Html;

public partial class TypedArray
{
    public object Buffer { get; set; }
    public int ByteLength { get; set; }
    public int ByteOffset { get; set; }
    public int Length { get; set; }
}
