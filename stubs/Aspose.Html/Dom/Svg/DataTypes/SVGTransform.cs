// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGTransform.
// A transform of one kind; each Set* call sets the kind, the angle and the matrix.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGTransform : global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType
{
    public float Angle { get; private set; }
    public SVGMatrix Matrix { get; private set; } = new();
    public ushort Type { get; private set; } = SVG_TRANSFORM_MATRIX;

    public static ushort SVG_TRANSFORM_UNKNOWN => 0;
    public static ushort SVG_TRANSFORM_MATRIX => 1;
    public static ushort SVG_TRANSFORM_TRANSLATE => 2;
    public static ushort SVG_TRANSFORM_SCALE => 3;
    public static ushort SVG_TRANSFORM_ROTATE => 4;
    public static ushort SVG_TRANSFORM_SKEWX => 5;
    public static ushort SVG_TRANSFORM_SKEWY => 6;

    float cx, cy;  // the centre of a rotation

    void Set(ushort type, float angle, SVGMatrix matrix) { Type = type; Angle = angle; Matrix = matrix; Touch(); }

    public void SetMatrix(global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix arg0) => Set(SVG_TRANSFORM_MATRIX, 0, new SVGMatrix().Multiply(arg0));
    public void SetRotate(float arg0, float arg1, float arg2)
    {
        (cx, cy) = (arg1, arg2);
        Set(SVG_TRANSFORM_ROTATE, arg0, new SVGMatrix().Translate(arg1, arg2).Rotate(arg0).Translate(-arg1, -arg2));
    }
    public void SetScale(float arg0, float arg1) => Set(SVG_TRANSFORM_SCALE, 0, new SVGMatrix().ScaleNonUniform(arg0, arg1));
    public void SetSkewX(float arg0) => Set(SVG_TRANSFORM_SKEWX, arg0, new SVGMatrix().SkewX(arg0));
    public void SetSkewY(float arg0) => Set(SVG_TRANSFORM_SKEWY, arg0, new SVGMatrix().SkewY(arg0));
    public void SetTranslate(float arg0, float arg1) => Set(SVG_TRANSFORM_TRANSLATE, 0, new SVGMatrix().Translate(arg0, arg1));

    // The transform as the `transform` attribute writes it.
    internal string Text => Type switch
    {
        2 => I($"translate({Matrix.E} {Matrix.F})"),
        3 => I($"scale({Matrix.A} {Matrix.D})"),
        4 => I($"rotate({Angle} {cx} {cy})"),
        5 => I($"skewX({Angle})"),
        6 => I($"skewY({Angle})"),
        _ => I($"matrix({Matrix.A} {Matrix.B} {Matrix.C} {Matrix.D} {Matrix.E} {Matrix.F})"),
    };
    static string I(System.FormattableString s) => System.FormattableString.Invariant(s);
}
