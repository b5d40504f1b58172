// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Margin, four sides that keep what they are given (ints are pixels; unset sides are auto).
namespace Aspose.Html.Drawing;

public partial class Margin
{
    public Margin() : this(new LengthOrAuto(), new LengthOrAuto(), new LengthOrAuto(), new LengthOrAuto()) { }
    public Margin(global::Aspose.Html.Drawing.Length all) : this(all, all, all, all) { }
    public Margin(global::Aspose.Html.Drawing.Length left, global::Aspose.Html.Drawing.Length top, global::Aspose.Html.Drawing.Length right, global::Aspose.Html.Drawing.Length bottom)
        : this((LengthOrAuto)left, top, right, bottom) { }
    public Margin(int all) : this(all, all, all, all) { }
    public Margin(int left, int top, int right, int bottom) : this(Unit.FromPixels(left), Unit.FromPixels(top), Unit.FromPixels(right), Unit.FromPixels(bottom)) { }
    private Margin(LengthOrAuto left, LengthOrAuto top, LengthOrAuto right, LengthOrAuto bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
    public global::Aspose.Html.Drawing.LengthOrAuto Bottom { get; set; }
    public global::Aspose.Html.Drawing.LengthOrAuto Left { get; set; }
    public global::Aspose.Html.Drawing.LengthOrAuto Right { get; set; }
    public global::Aspose.Html.Drawing.LengthOrAuto Top { get; set; }
}
