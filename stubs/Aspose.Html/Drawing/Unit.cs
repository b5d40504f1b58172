// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Unit, a value in a unit type; the From* factories make the numeric of the unit's kind.
namespace Aspose.Html.Drawing;

public partial class Unit
{
    protected Unit() { }
    protected Unit(double value, UnitType unitType) { Value = value; this.unitType = unitType; }

    internal double Value { get; }
    private readonly UnitType unitType;
    public virtual UnitType UnitType => unitType;

    /// <summary>Equal when of one kind and of one size once converted (or of one unit when they do not convert).</summary>
    public override bool Equals(object obj) => obj is LengthOrAuto l ? l.Equals(this)
        : obj is Numeric n && this is Numeric m && m.Converts(n.UnitType) && m.CompareTo(n) == 0;
    public override int GetHashCode() => UnitType.Kind.GetHashCode();

    public static Length FromPixels(double value) => new(value, UnitType.Px);
    public static Length FromInches(double value) => new(value, UnitType.In);
    public static Length FromCentimeters(double value) => new(value, UnitType.Cm);
    public static Length FromMillimeters(double value) => new(value, UnitType.Mm);
    public static Length FromQuarterMillimeters(double value) => new(value, UnitType.Q);
    public static Length FromPoints(double value) => new(value, UnitType.Pt);
    public static Length FromPicas(double value) => new(value, UnitType.Pc);
    public static Angle FromDegrees(double value) => new(value, UnitType.Deg);
    public static Angle FromGradians(double value) => new(value, UnitType.Grad);
    public static Angle FromRadians(double value) => new(value, UnitType.Rad);
    public static Angle FromTurns(double value) => new(value, UnitType.Turn);
    public static Time FromSeconds(double value) => new(value, UnitType.S);
    public static Time FromMilliseconds(double value) => new(value, UnitType.Ms);
    public static Frequency FromHertz(double value) => new(value, UnitType.Hz);
    public static Frequency FromKiloHertz(double value) => new(value, UnitType.KHz);
    public static Resolution FromDotsPerInch(double value) => new(value, UnitType.Dpi);
    public static Resolution FromDotsPerCentimeters(double value) => new(value, UnitType.Dpcm);
    public static Resolution FromDotsPerPixel(double value) => new(value, UnitType.Dppx);
}
