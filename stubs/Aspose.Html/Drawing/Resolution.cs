// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Resolution, a resolution; a bare number converts to one in dots per inch.
namespace Aspose.Html.Drawing;

public partial class Resolution : global::Aspose.Html.Drawing.Numeric
{
    public Resolution(double value, UnitType unitType) : base(value, unitType) { }
    public static explicit operator Resolution(double dpi) => FromDotsPerInch(dpi);
    public static explicit operator Resolution(float dpi) => FromDotsPerInch(dpi);
}
