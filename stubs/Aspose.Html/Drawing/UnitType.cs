// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.UnitType, one shared instance a unit, with its kind and its size in the kind's base unit.
namespace Aspose.Html.Drawing;

public partial class UnitType
{
    /// <summary>The unit's kind (length, angle, time, ...); units of one kind convert into each other.</summary>
    internal string Kind { get; }
    /// <summary>The unit's size in the kind's base unit (px, deg, s, Hz, dpi); 0 for units that do not convert.</summary>
    internal double Factor { get; }
    private readonly string name;
    private static readonly System.Collections.Generic.List<UnitType> all = [];

    private UnitType(string name, string kind, double factor) { this.name = name; Kind = kind; Factor = factor; all.Add(this); }

    public override string ToString() => name;
    public static explicit operator string(UnitType unitType) => unitType?.name;
    /// <summary>The unit type of a CSS unit name ("px", "%", ...), any case; an unknown name throws.</summary>
    public static explicit operator UnitType(string name) =>
        all.Find(t => string.Equals(t.name, name, System.StringComparison.OrdinalIgnoreCase)) ?? throw new System.ArgumentException($"'{name}' is not a unit.", nameof(name));

    /// <summary>The pixels in one unit of a CSS length ("em" and "rem" at the initial 16px); null for a unit that needs a viewport or a font, or is no length.</summary>
    internal static double? Pixels(string name) => name is "em" or "rem" ? 16
        : all.Find(t => t.Kind == "length" && t.Factor > 0 && string.Equals(t.name, name, System.StringComparison.OrdinalIgnoreCase))?.Factor;

    public static UnitType Auto { get; } = new("auto", "auto", 0);
    public static UnitType Integer { get; } = new("integer", "integer", 1);
    public static UnitType Real { get; } = new("real", "real", 1);
    public static UnitType Percentage { get; } = new("%", "percentage", 1);
    public static UnitType Px { get; } = new("px", "length", 1);
    public static UnitType In { get; } = new("in", "length", 96);
    public static UnitType Cm { get; } = new("cm", "length", 96 / 2.54);
    public static UnitType Mm { get; } = new("mm", "length", 96 / 25.4);
    public static UnitType Q { get; } = new("q", "length", 96 / 101.6);
    public static UnitType Pt { get; } = new("pt", "length", 96.0 / 72);
    public static UnitType Pc { get; } = new("pc", "length", 16);
    public static UnitType Em { get; } = new("em", "length", 0);
    public static UnitType Ex { get; } = new("ex", "length", 0);
    public static UnitType Ch { get; } = new("ch", "length", 0);
    public static UnitType Rem { get; } = new("rem", "length", 0);
    public static UnitType Vw { get; } = new("vw", "length", 0);
    public static UnitType Vh { get; } = new("vh", "length", 0);
    public static UnitType Vmin { get; } = new("vmin", "length", 0);
    public static UnitType Vmax { get; } = new("vmax", "length", 0);
    public static UnitType Deg { get; } = new("deg", "angle", 1);
    public static UnitType Grad { get; } = new("grad", "angle", 0.9);
    public static UnitType Rad { get; } = new("rad", "angle", 180 / System.Math.PI);
    public static UnitType Turn { get; } = new("turn", "angle", 360);
    public static UnitType S { get; } = new("s", "time", 1);
    public static UnitType Ms { get; } = new("ms", "time", 0.001);
    public static UnitType Hz { get; } = new("Hz", "frequency", 1);
    public static UnitType KHz { get; } = new("kHz", "frequency", 1000);
    public static UnitType Dpi { get; } = new("dpi", "resolution", 1);
    public static UnitType Dpcm { get; } = new("dpcm", "resolution", 2.54);
    public static UnitType Dppx { get; } = new("dppx", "resolution", 96);
}
