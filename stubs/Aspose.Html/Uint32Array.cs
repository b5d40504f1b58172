// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Uint32Array.
namespace Aspose.Html;

public partial class Uint32Array : global::Aspose.Html.TypedArray<uint>
{
    protected Uint32Array() { }
    public Uint32Array(global::Aspose.Html.ArrayBuffer arg0) : base(arg0) { }
    public Uint32Array(global::Aspose.Html.ArrayBuffer arg0, int arg1) : base(arg0, arg1) { }
    public Uint32Array(global::Aspose.Html.ArrayBuffer arg0, int arg1, int arg2) : base(arg0, arg1, arg2) { }
    public Uint32Array(int arg0) : base(arg0) { }
    public Uint32Array(uint[] arg0) : base(arg0) { }
    public static byte BYTES_PER_ELEMENT => 4;
}
