// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Time, a time.
namespace Aspose.Html.Drawing;

public partial class Time : global::Aspose.Html.Drawing.Numeric
{
    public Time(double value, UnitType unitType) : base(value, unitType) { }
}
