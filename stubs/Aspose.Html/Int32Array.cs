// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Int32Array.
namespace Aspose.Html;

public partial class Int32Array : global::Aspose.Html.TypedArray<int>
{
    protected Int32Array() { }
    public Int32Array(global::Aspose.Html.ArrayBuffer arg0) : base(arg0) { }
    public Int32Array(global::Aspose.Html.ArrayBuffer arg0, int arg1) : base(arg0, arg1) { }
    public Int32Array(global::Aspose.Html.ArrayBuffer arg0, int arg1, int arg2) : base(arg0, arg1, arg2) { }
    public Int32Array(int arg0) : base(arg0) { }
    public Int32Array(int[] arg0) : base(arg0) { }
    public static byte BYTES_PER_ELEMENT => 4;
}
