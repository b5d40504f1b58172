// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Length, a length; its LengthOrAuto is made by conversion.
namespace Aspose.Html.Drawing;

public partial class Length : global::Aspose.Html.Drawing.Numeric
{
    public Length(double value, UnitType unitType) : base(value, unitType) { }
}
