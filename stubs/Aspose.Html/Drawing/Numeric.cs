// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Numeric, a number in a unit that converts to the other units of its kind.
namespace Aspose.Html.Drawing;

public partial class Numeric : global::Aspose.Html.Drawing.Unit
{
    protected Numeric(double value, UnitType unitType) : base(value, unitType) { }

    public double GetValue() => Value;

    public double GetValue(UnitType unitType)
    {
        if (unitType == UnitType) return Value;
        if (!Converts(unitType))
            throw new System.ArgumentException($"A value in {UnitType} cannot be converted to {unitType}.");
        return Value * UnitType.Factor / unitType.Factor;
    }

    internal bool Converts(UnitType unitType) => unitType == UnitType || unitType.Kind == UnitType.Kind && unitType.Factor != 0 && UnitType.Factor != 0;

    public int CompareTo(Numeric other) => GetValue(other.UnitType).CompareTo(other.Value);
}
