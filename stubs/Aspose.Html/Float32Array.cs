// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Float32Array.
namespace Aspose.Html;

public partial class Float32Array : global::Aspose.Html.TypedArray<float>
{
    protected Float32Array() { }
    public Float32Array(global::Aspose.Html.ArrayBuffer arg0) : base(arg0) { }
    public Float32Array(global::Aspose.Html.ArrayBuffer arg0, int arg1) : base(arg0, arg1) { }
    public Float32Array(global::Aspose.Html.ArrayBuffer arg0, int arg1, int arg2) : base(arg0, arg1, arg2) { }
    public Float32Array(float[] arg0) : base(arg0) { }
    public Float32Array(int arg0) : base(arg0) { }
    public static byte BYTES_PER_ELEMENT => 4;
}
