// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Frequency, a frequency.
namespace Aspose.Html.Drawing;

public partial class Frequency : global::Aspose.Html.Drawing.Numeric
{
    public Frequency(double value, UnitType unitType) : base(value, unitType) { }
}
