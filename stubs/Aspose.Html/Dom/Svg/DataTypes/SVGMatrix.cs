// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGMatrix.
// The affine matrix [a c e; b d f; 0 0 1], identity when new; each operation returns a new matrix.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGMatrix
{
    public float A { get; set; } = 1;
    public float B { get; set; }
    public float C { get; set; }
    public float D { get; set; } = 1;
    public float E { get; set; }
    public float F { get; set; }

    internal static SVGMatrix Of(double a, double b, double c, double d, double e, double f) =>
        new() { A = (float)a, B = (float)b, C = (float)c, D = (float)d, E = (float)e, F = (float)f };

    public SVGMatrix Multiply(global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix arg0) => Of(
        A * arg0.A + C * arg0.B, B * arg0.A + D * arg0.B, A * arg0.C + C * arg0.D, B * arg0.C + D * arg0.D,
        A * arg0.E + C * arg0.F + E, B * arg0.E + D * arg0.F + F);
    public SVGMatrix Rotate(float arg0)
    {
        double r = arg0 * System.Math.PI / 180;
        return Multiply(Of(System.Math.Cos(r), System.Math.Sin(r), -System.Math.Sin(r), System.Math.Cos(r), 0, 0));
    }
    public SVGMatrix Scale(float arg0) => ScaleNonUniform(arg0, arg0);
    public SVGMatrix ScaleNonUniform(float arg0, float arg1) => Multiply(Of(arg0, 0, 0, arg1, 0, 0));
    public SVGMatrix SkewX(float arg0) => Multiply(Of(1, 0, System.Math.Tan(arg0 * System.Math.PI / 180), 1, 0, 0));
    public SVGMatrix SkewY(float arg0) => Multiply(Of(1, System.Math.Tan(arg0 * System.Math.PI / 180), 0, 1, 0, 0));
    public SVGMatrix Translate(float arg0, float arg1) => Multiply(Of(1, 0, 0, 1, arg0, arg1));
}
