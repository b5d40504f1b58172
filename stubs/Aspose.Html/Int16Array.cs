// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Int16Array.
namespace Aspose.Html;

public partial class Int16Array : global::Aspose.Html.TypedArray<short>
{
    protected Int16Array() { }
    public Int16Array(global::Aspose.Html.ArrayBuffer arg0) : base(arg0) { }
    public Int16Array(global::Aspose.Html.ArrayBuffer arg0, int arg1) : base(arg0, arg1) { }
    public Int16Array(global::Aspose.Html.ArrayBuffer arg0, int arg1, int arg2) : base(arg0, arg1, arg2) { }
    public Int16Array(int arg0) : base(arg0) { }
    public Int16Array(short[] arg0) : base(arg0) { }
    public static byte BYTES_PER_ELEMENT => 2;
}
