// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Angle, a angle.
namespace Aspose.Html.Drawing;

public partial class Angle : global::Aspose.Html.Drawing.Numeric
{
    public Angle(double value, UnitType unitType) : base(value, unitType) { }
}
