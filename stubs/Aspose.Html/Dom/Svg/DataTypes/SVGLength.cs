// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGLength.
// A number in a unit; Value is in user units (px, 96 to the inch). Percentages, ems and exs need a
// viewport or a font and do not convert here.
using System.Globalization;

namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGLength : global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType
{
    static readonly string[] suffixes = { null, "", "%", "em", "ex", "px", "cm", "mm", "in", "pt", "pc" };
    static readonly double[] pixels = { 0, 1, 0, 0, 0, 1, 96 / 2.54, 96 / 25.4, 96, 96 / 72.0, 16 };

    public static ushort SVG_LENGTHTYPE_UNKNOWN => 0;
    public static ushort SVG_LENGTHTYPE_NUMBER => 1;
    public static ushort SVG_LENGTHTYPE_PERCENTAGE => 2;
    public static ushort SVG_LENGTHTYPE_EMS => 3;
    public static ushort SVG_LENGTHTYPE_EXS => 4;
    public static ushort SVG_LENGTHTYPE_PX => 5;
    public static ushort SVG_LENGTHTYPE_CM => 6;
    public static ushort SVG_LENGTHTYPE_MM => 7;
    public static ushort SVG_LENGTHTYPE_IN => 8;
    public static ushort SVG_LENGTHTYPE_PT => 9;
    public static ushort SVG_LENGTHTYPE_PC => 10;

    public ushort UnitType { get; private set; } = SVG_LENGTHTYPE_NUMBER;
    public float ValueInSpecifiedUnits { get; set { field = value; Touch(); } }
    /// <summary>
    /// Reading or writing Value throws NotSupportedError for percentage, em and ex lengths in this
    /// stub, whereas the SVG DOM defines value in user units for every unit type.
    /// </summary>
    public float Value { get => (float)(ValueInSpecifiedUnits * Pixels(UnitType)); set => ValueInSpecifiedUnits = (float)(value / Pixels(UnitType)); }

    public string ValueAsString
    {
        get => ValueInSpecifiedUnits.ToString(CultureInfo.InvariantCulture) + suffixes[UnitType];
        set
        {
            var (unit, number) = Parse(value, suffixes, "a length");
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
        float value = (float)(Value / Pixels(arg0));
        (UnitType, ValueInSpecifiedUnits) = (arg0, value);
    }

    static void Check(ushort unit)
    {
        if (unit == SVG_LENGTHTYPE_UNKNOWN || unit > SVG_LENGTHTYPE_PC) throw new DOMException($"{unit} is not a length unit.", "NotSupportedError");
    }

    static double Pixels(ushort unit) => pixels[unit] != 0 ? pixels[unit]
        : throw new DOMException($"A length in '{suffixes[unit]}' needs a viewport or a font to convert.", "NotSupportedError");
}
