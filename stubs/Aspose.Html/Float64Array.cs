// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Float64Array.
namespace Aspose.Html;

public partial class Float64Array : global::Aspose.Html.TypedArray<double>
{
    protected Float64Array() { }
    public Float64Array(global::Aspose.Html.ArrayBuffer arg0) : base(arg0) { }
    public Float64Array(global::Aspose.Html.ArrayBuffer arg0, int arg1) : base(arg0, arg1) { }
    public Float64Array(global::Aspose.Html.ArrayBuffer arg0, int arg1, int arg2) : base(arg0, arg1, arg2) { }
    public Float64Array(double[] arg0) : base(arg0) { }
    public Float64Array(int arg0) : base(arg0) { }
    public static byte BYTES_PER_ELEMENT => 8;
}
