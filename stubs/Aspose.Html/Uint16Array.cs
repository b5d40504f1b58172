// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Uint16Array.
namespace Aspose.Html;

public partial class Uint16Array : global::Aspose.Html.TypedArray<ushort>
{
    protected Uint16Array() { }
    public Uint16Array(global::Aspose.Html.ArrayBuffer arg0) : base(arg0) { }
    public Uint16Array(global::Aspose.Html.ArrayBuffer arg0, int arg1) : base(arg0, arg1) { }
    public Uint16Array(global::Aspose.Html.ArrayBuffer arg0, int arg1, int arg2) : base(arg0, arg1, arg2) { }
    public Uint16Array(int arg0) : base(arg0) { }
    public Uint16Array(ushort[] arg0) : base(arg0) { }
    public static byte BYTES_PER_ELEMENT => 2;
}
