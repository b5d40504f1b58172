// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Int8Array.
namespace Aspose.Html;

public partial class Int8Array : global::Aspose.Html.TypedArray<sbyte>
{
    protected Int8Array() { }
    public Int8Array(global::Aspose.Html.ArrayBuffer arg0) : base(arg0) { }
    public Int8Array(global::Aspose.Html.ArrayBuffer arg0, int arg1) : base(arg0, arg1) { }
    public Int8Array(global::Aspose.Html.ArrayBuffer arg0, int arg1, int arg2) : base(arg0, arg1, arg2) { }
    public Int8Array(int arg0) : base(arg0) { }
    public Int8Array(sbyte[] arg0) : base(arg0) { }
    public static byte BYTES_PER_ELEMENT => 1;
}
