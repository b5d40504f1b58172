// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Uint8Array.
namespace Aspose.Html;

public partial class Uint8Array : global::Aspose.Html.TypedArray<byte>
{
    protected Uint8Array() { }
    public Uint8Array(global::Aspose.Html.ArrayBuffer arg0) : base(arg0) { }
    public Uint8Array(global::Aspose.Html.ArrayBuffer arg0, int arg1) : base(arg0, arg1) { }
    public Uint8Array(global::Aspose.Html.ArrayBuffer arg0, int arg1, int arg2) : base(arg0, arg1, arg2) { }
    public Uint8Array(byte[] arg0) : base(arg0) { }
    public Uint8Array(int arg0) : base(arg0) { }
    public static byte BYTES_PER_ELEMENT => 1;
}
