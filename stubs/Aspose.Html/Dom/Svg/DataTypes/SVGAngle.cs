// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAngle.
// A number in an angle unit (unspecified, deg, rad, grad); Value is in degrees.
using System.Globalization;

namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAngle : global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType
{
    static readonly string[] suffixes = { null, "", "deg", "rad", "grad" };
    static readonly double[] degrees = { 0, 1, 1, 180 / System.Math.PI, 0.9 };

    public ushort UnitType { get; private set; } = 1;
    public float ValueInSpecifiedUnits { get; set { field = value; Touch(); } }
    public float Value { get => (float)(ValueInSpecifiedUnits * degrees[UnitType]); set => ValueInSpecifiedUnits = (float)(value / degrees[UnitType]); }

    public string ValueAsString
    {
        get => ValueInSpecifiedUnits.ToString(CultureInfo.InvariantCulture) + suffixes[UnitType];
        set
        {
            var (unit, number) = Parse(value, suffixes, "an angle");
            NewValueSpecifiedUnits(unit, number);
        }
    }

    public void NewValueSpecifiedUnits(ushort arg0, float arg1)
    {
        Check(arg0);
        UnitType = arg0;
        ValueInSpecifiedUnits = arg1;
    }

    public void ConvertToSpecifiedUnits(ushort arg0)
    {
        Check(arg0);
        float deg = Value;
        UnitType = arg0;
        Value = deg;
    }

    static void Check(ushort unit)
    {
        if (unit == 0 || unit >= suffixes.Length) throw new DOMException($"{unit} is not an angle unit.", "NotSupportedError");
    }
}
